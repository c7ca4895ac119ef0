/*
 * Pairs one target Transform with outline and cutoff values that Unity serializes and edits in the
 * Inspector. The Range attributes limit luminanceCutOff and normalThreshold to 0–1 sliders there,
 * while rimPower has no bound.
 */
using UnityEngine;
using System;

namespace TrailsFX
{
    [Serializable]
    public class IncludedTarget
    {
        public Transform target;

        [Tooltip("Override effect settings for this specific target")]
        public bool overrideSettings = false;
        
        [Tooltip("Outline method (Normals or Rim)")]
        public OutlineMethod outlineMethod;
        
        [Tooltip("Luminance cutoff for Clone effect")]
        [Range(0, 1)]
        public float luminanceCutOff = 0.25f;
        
        [Tooltip("Normal threshold for outline detection")]
        [Range(0, 1)]
        public float normalThreshold = 0.3f;
        
        [Tooltip("Rim power for rim-based outline")]
        public float rimPower = 2.0f;
    }
}
