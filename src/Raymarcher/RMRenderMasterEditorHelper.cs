/*
 * Declares an empty sealed helper class with no members.
 */
namespace Raymarcher
{
    public sealed class RMRenderMasterEditorHelper
    {
    }
}
