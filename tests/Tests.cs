/*
 * Sends each of the five components its matching message through the stub GameObject, and checks
 * that the UnityEvent assigned to it fires once per message only until isInteractable is set to
 * false.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Calsaza {
    public class Tests {
        [Theory]
        [InlineData(typeof(OnMouseDownEvent), "OnMouseDown")]
        [InlineData(typeof(OnMouseDragEvent), "OnMouseDrag")]
        [InlineData(typeof(OnMouseEnterEvent), "OnMouseEnter")]
        [InlineData(typeof(OnMouseExitEvent), "OnMouseExit")]
        [InlineData(typeof(OnMouseUpEvent), "OnMouseUp")]
        public void MessageInvokesUnityEventOnlyWhileInteractable (Type type, string message) {
            var gameObject = new GameObject();
            dynamic component = gameObject.AddComponent(type);
            // Sent before any event is assigned, so the test also fails if the component throws in
            // that case.
            gameObject.SendMessage(message);
            var calls = 0;
            var unityEvent = new UnityEvent();
            unityEvent.AddListener(() => calls++);
            component.unityEvent = unityEvent;
            gameObject.SendMessage(message);
            Assert.Equal(1, calls);
            component.isInteractable = false;
            gameObject.SendMessage(message);
            // Still 1: the message sent while not interactable must add no call.
            Assert.Equal(1, calls);
        }
    }
}
