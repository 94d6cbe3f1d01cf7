using System;
using UnityEngine;
using UnityEngine.Events;

namespace Calsaza {
    /// <summary>
    /// Plays Unity's part: adds the five components to one object, then sends it each message named on the command line.
    /// </summary>
    static class Program {
        static void Main (string[] messages) {
            var gameObject = new GameObject();
            foreach (var type in new[] { typeof(OnMouseDownEvent), typeof(OnMouseDragEvent), typeof(OnMouseEnterEvent), typeof(OnMouseExitEvent), typeof(OnMouseUpEvent) }) {
                var unityEvent = new UnityEvent();
                unityEvent.AddListener(() => Console.WriteLine(type.Name));
                ((dynamic)gameObject.AddComponent(type)).unityEvent = unityEvent;
            }
            foreach (var message in messages) {
                gameObject.SendMessage(message);
            }
        }
    }
}
