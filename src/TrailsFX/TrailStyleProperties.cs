/*
 * Adds an extension test that reports every trail style except SpaceDistortion as supporting
 * color.
 */
namespace TrailsFX
{
    public static class TrailStyleProperties {
        public static bool supportsColor(this TrailStyle s) => s != TrailStyle.SpaceDistortion;
    }
}
