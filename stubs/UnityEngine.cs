// A plain stand-in for Unity, which is not on this machine: only the members that src/ and example/ call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
    }

    public class Collider2D {
    }

    public class RequireComponent : Attribute {
        public RequireComponent (Type type) {
        }
    }

    public class GameObject {
        List<MonoBehaviour> components = new List<MonoBehaviour>();

        public MonoBehaviour AddComponent (Type type) {
            var component = (MonoBehaviour)Activator.CreateInstance(type);
            components.Add(component);
            return component;
        }

        /// <summary>
        /// Calls the method of that name, private ones included, on each component that has it.
        /// </summary>
        public void SendMessage (string methodName) {
            foreach (var component in components) {
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            }
        }
    }
}

namespace UnityEngine.Events {
    public delegate void UnityAction ();

    public class UnityEvent {
        UnityAction listeners;

        public void AddListener (UnityAction call) {
            listeners += call;
        }

        public void Invoke () {
            listeners?.Invoke();
        }
    }
}
