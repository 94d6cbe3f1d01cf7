/*
 * Raises a UnityEvent when the cursor leaves this collider, if isInteractable is true.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Calsaza {
    [RequireComponent(typeof(Collider2D))]
    public class OnMouseExitEvent : MonoBehaviour {
        public UnityEvent unityEvent;

        void OnMouseExit () {
            if (isInteractable) {
                // The null-conditional call skips an unassigned event instead of throwing.
                unityEvent?.Invoke();
            }
        }

        public bool isInteractable = true;
    }
}
