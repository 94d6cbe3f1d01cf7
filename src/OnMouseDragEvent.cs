/*
 * Fires a UnityEvent every frame the mouse drags after pressing this collider, if interactable.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Calsaza {
    [RequireComponent(typeof(Collider2D))]
    public class OnMouseDragEvent : MonoBehaviour {
        public UnityEvent unityEvent;

        void OnMouseDrag () {
            if (isInteractable) {
                unityEvent?.Invoke();
            }
        }

        public bool isInteractable = true;
    }
}
