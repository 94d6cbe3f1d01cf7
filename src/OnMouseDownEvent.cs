/*
 * Relays mouse presses on this object's collider to a UnityEvent while interactable.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Calsaza {
    /// <summary>
    /// Unity sends mouse callbacks only to objects with a collider, so adding this component also
    /// adds a Collider2D.
    /// </summary>
    [RequireComponent(typeof(Collider2D))]
    public class OnMouseDownEvent : MonoBehaviour {
        public UnityEvent unityEvent;

        void OnMouseDown () {
            if (isInteractable) {
                unityEvent?.Invoke();
            }
        }

        public bool isInteractable = true;
    }
}
