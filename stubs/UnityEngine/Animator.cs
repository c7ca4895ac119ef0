// Stand-in for UnityEngine.Animator: keeps the parameters set on it; no animation plays.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum HumanBodyBones
    {
        Hips = 0
    }

    public class RuntimeAnimatorController : Object
    {
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public float speed { get; set; } = 1f;
        public bool applyRootMotion { get; set; }
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        /// <summary>
        /// A name never set gives false, 0 or 0f here without the warning Unity logs for a missing
        /// parameter. Reading a value stored under another type throws InvalidCastException here.
        /// </summary>
        public bool GetBool(string name) => parameters.TryGetValue(name, out var value) && (bool)value;
        public void SetBool(string name, bool value) => parameters[name] = value;
        public int GetInteger(string name) => parameters.TryGetValue(name, out var value) ? (int)value : 0;
        public void SetInteger(string name, int value) => parameters[name] = value;
        public void SetFloat(string name, float value) => parameters[name] = value;
        /// <summary>Sets the value at once; no damping runs.</summary>
        public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
        public float GetFloat(string name) => parameters.TryGetValue(name, out var value) ? (float)value : 0f;
        public void SetTrigger(string name) => parameters[name] = true;
        public void ResetTrigger(string name) => parameters[name] = false;
        public void Play(string stateName) { }
        public void Play(string stateName, int layer) { }
        /// <summary>No humanoid avatar is set up, so no bone is found.</summary>
        public Transform GetBoneTransform(HumanBodyBones humanBoneId) => null;
        public void SetBoneLocalRotation(HumanBodyBones humanBoneId, Quaternion rotation) { }
        public void SetLayerWeight(int layerIndex, float weight) { }
        public void Update(float deltaTime) { }
        public void Rebind() { }
    }
}
