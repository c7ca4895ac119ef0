// Stand-in for UnityEngine.Object: the base of every engine object, with Unity's null semantics.
namespace UnityEngine
{
    public class Object
    {
        private bool destroyed;

        public string name { get; set; }

        /// <summary>True for a null reference and for an object that was destroyed, as in Unity.</summary>
        private static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static bool operator ==(Object a, Object b) => IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);
        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name;

        /// <summary>A copy made by the overriding type; the plain copy shares what its fields hold.</summary>
        protected virtual Object Copy() => (Object)MemberwiseClone();

        public static T Instantiate<T>(T original) where T : Object
        {
            var copy = (T)original.Copy();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Instantiate(original);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Instantiate(original);

        /// <summary>Destroys at once; Unity waits for the end of the frame.</summary>
        public static void Destroy(Object obj) => DestroyImmediate(obj);

        /// <summary>Destroys at once; Unity waits the given seconds.</summary>
        public static void Destroy(Object obj, float t) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (IsNull(obj)) return;
            obj.destroyed = true;
            obj.OnDestroyed();
        }

        internal virtual void OnDestroyed() { }
    }
}
