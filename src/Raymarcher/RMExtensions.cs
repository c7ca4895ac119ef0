/*
 * Formats Unity vectors, colors and floats as shader literal strings, choosing half or float types
 * by precision.
 */
using UnityEngine;

namespace Raymarcher
{
    public static class RMExtensions
    {
        public static string Vec4ToShaderString(this Vector4 val, bool lowPrecision = true)
        {
            // The vector's parenthesised text follows the type, giving for example "half4(1.00,
            // 0.00, 0.00, 1.00)".
            return (lowPrecision ? "half4" : "float4") + val.ToString();
        }

        public static string Vec3ToShaderString(this Vector3 val, bool lowPrecision = true)
        {
            return (lowPrecision ? "half3" : "float3") + val.ToString();
        }

        public static string Vec2ToShaderString(this Vector2 val, bool lowPrecision = true)
        {
            return (lowPrecision ? "half2" : "float2") + val.ToString();
        }
        
        public static string ColorToShaderString(this Color val, bool lowPrecision = true)
        {
            // Removing "RGBA" from the color text leaves only the parenthesised components after
            // the type.
            return (lowPrecision ? "half4" : "float4") + val.ToString().Replace("RGBA", "");
        }
        
        public static string FloatToShaderString(this float val)
        {
            // Culture-specific text such as "0,5" becomes "0.5", which shaders accept.
            return val.ToString().Replace(",", ".");
        }
    }
}
