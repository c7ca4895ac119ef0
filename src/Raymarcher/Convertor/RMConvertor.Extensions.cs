/*
 * Lowers shader source to half precision when the compiled render type is Performant; any other
 * render type gets the text back unchanged.
 */
using Raymarcher.RendererData;

namespace Raymarcher.Convertor
{
    public static class RMConvertorExtensions
    {
        public static string CheckPrecision(this string str, RMRenderMaster renderMaster)
        {
            if (renderMaster.RenderingData.CompiledRenderType == RMCoreRenderMasterRenderingData.RenderTypeOptions.Performant)
            {
                // This is a plain substring replace, so float4 becomes half4 and float4x4 becomes
                // half4x4.
                return str.Replace("float", "half");
            }

            return str;
        }
    }
}
