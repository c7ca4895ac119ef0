using UnityEngine;

namespace Raymarcher.Attributes
{
    /// <summary>
    /// Inspector hint: the field is shown depending on the boolean field it names.
    /// </summary>
    public sealed class ShowIfAttribute : PropertyAttribute
    {
        public string FieldName { get; }
        public bool Value { get; }

        public ShowIfAttribute(string fieldName, bool value)
        {
            FieldName = fieldName;
            Value = value;
        }
    }
}
