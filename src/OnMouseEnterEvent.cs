/*
 * Raises a UnityEvent when the cursor enters this collider, if isInteractable is true.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Calsaza {
    [RequireComponent(typeof(Collider2D))]
    public class OnMouseEnterEvent : MonoBehaviour {
        public UnityEvent unityEvent;

        void OnMouseEnter () {
            if (isInteractable) {
                unityEvent?.Invoke();
            }
        }

        /// <summary>
        /// Set false to mute the event without removing its listeners.
        /// </summary>
        public bool isInteractable = true;
    }
}
