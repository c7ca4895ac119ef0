using UnityEngine;

namespace Raymarcher.Attributes
{
    /// <summary>
    /// Inspector hint: the field must be assigned.
    /// </summary>
    public sealed class RequiredAttribute : PropertyAttribute
    {
    }
}
