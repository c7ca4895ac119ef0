// Stand-in for UnityEngine.Rendering's volume framework: a volume, its profile and its overrides.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        public VolumeProfile profile;
    }

    public class VolumeProfile : ScriptableObject
    {
        public List<VolumeComponent> components = new List<VolumeComponent>();

        public bool TryGet<T>(out T component) where T : VolumeComponent
        {
            foreach (var each in components)
            {
                // Also matches subclasses of T; Unity's TryGet matches only the exact type.
                if (each is T found)
                {
                    component = found;
                    return true;
                }
            }
            component = null;
            return false;
        }

        /// <summary>The host's way to build a profile: adds an override of that type.</summary>
        public T Add<T>() where T : VolumeComponent
        {
            var component = Activator.CreateInstance<T>();
            // No duplicate check here; Unity's Add throws if that type is already present.
            components.Add(component);
            return component;
        }
    }

    public class VolumeComponent : ScriptableObject
    {
    }

    public class VolumeParameter<T>
    {
        public T value;

        public VolumeParameter(T value)
        {
            this.value = value;
        }
    }

    public class FloatParameter : VolumeParameter<float>
    {
        public FloatParameter(float value) : base(value) { }
    }
}
