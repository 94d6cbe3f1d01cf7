/*
 * Raises a UnityEvent when the mouse button is released after pressing this collider, if
 * interactable.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Calsaza {
    [RequireComponent(typeof(Collider2D))]
    public class OnMouseUpEvent : MonoBehaviour {
        public UnityEvent unityEvent;

        void OnMouseUp () {
            if (isInteractable) {
                unityEvent?.Invoke();
            }
        }

        public bool isInteractable = true;
    }
}
