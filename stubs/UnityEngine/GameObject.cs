// Stand-in for UnityEngine.GameObject: holds its components and sends them messages.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        private static readonly List<GameObject> scene = new List<GameObject>();
        private readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        public bool CompareTag(string tag) => this.tag == tag;

        /// <summary>The first active object of the scene with that name.</summary>
        public static GameObject Find(string name) => scene.Find(o => o && o.activeSelf && o.name == name);

        /// <summary>The active objects of the scene that carry the tag.</summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) => scene.FindAll(o => o && o.activeSelf && o.tag == tag).ToArray();

        public T AddComponent<T>() where T : Component
        {
            var component = Component.Create<T>(this);
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (var component in components)
            {
                if (component is T found) return found;
            }
            return default;
        }

        public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

        /// <summary>Calls the method of that name, public or not, on each component that has it.</summary>
        public void SendMessage(string methodName) => SendMessage(methodName, null);

        /// <summary>As SendMessage; a method that takes one parameter is given the value.</summary>
        internal void SendMessage(string methodName, object value)
        {
            foreach (var component in components.ToArray())
            {
                if (!component) continue;
                var method = component.FindMethod(methodName);
                if (method != null) method.Invoke(component, null);
                else if (value != null) component.FindMethod(methodName, value.GetType())?.Invoke(component, new[] { value });
            }
        }

        internal void Remove(Component component) => components.Remove(component);

        internal override void OnDestroyed()
        {
            foreach (var component in components.ToArray()) DestroyImmediate(component);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; private set; }

        /// <summary>A new component of that type, belonging to the object.</summary>
        internal static T Create<T>(GameObject owner) where T : Component
        {
            var component = Activator.CreateInstance<T>();
            component.gameObject = owner;
            component.name = owner.name;
            return component;
        }

        /// <summary>The method of that name on this component, public or not, taking those parameter types.</summary>
        internal MethodInfo FindMethod(string methodName, params Type[] parameterTypes) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);

        public string tag
        {
            get => gameObject.tag;
            set => gameObject.tag = value;
        }

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        /// <summary>Sends the message to the object's components; objects here have no children.</summary>
        public void BroadcastMessage(string methodName, object parameter) => gameObject.SendMessage(methodName, parameter);

        internal override void OnDestroyed() => gameObject?.Remove(this);
    }

    /// <summary>Holds what is set; positions and rotations are not derived from each other.</summary>
    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        public Vector3 position { get; set; }
        public Vector3 localPosition { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Vector3 eulerAngles { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;
        public Vector3 forward { get; set; } = Vector3.forward;
        public Vector3 up { get; set; } = Vector3.up;
        public Vector3 right { get; set; } = Vector3.right;

        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform parent) => this.parent = parent;

        public int GetSiblingIndex() => parentTransform?.children.IndexOf(this) ?? 0;

        public Vector3 TransformDirection(Vector3 direction) => Quaternion.Rotate(rotation, direction);

        public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Rotate(Quaternion.Inverse(rotation), direction);

        /// <summary>From local to world space, with the position, rotation and scale held here.</summary>
        public Vector3 TransformPoint(Vector3 point) =>
            position + TransformDirection(new Vector3(point.x * localScale.x, point.y * localScale.y, point.z * localScale.z));

        public void Translate(Vector3 translation, Space relativeTo) =>
            position += relativeTo == Space.World ? translation : TransformDirection(translation);
    }

    public enum Space
    {
        World = 0,
        Self = 1
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Calls the method of that name on this script; the host keeps no clock, so it is called at once.</summary>
        public void Invoke(string methodName, float time) => FindMethod(methodName)?.Invoke(this, null);
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => Activator.CreateInstance<T>();
    }
}
