/*
 * Three trail styles, numbered 0 to 2; Program prints what supportsColor answers for each.
 */
namespace TrailsFX
{
    public enum TrailStyle
    {
        Clone,
        Outline,
        SpaceDistortion
    }
}
