/*
 * Two outline methods, Normals and Rim, as plain enum values 0 and 1.
 */
namespace TrailsFX
{
    public enum OutlineMethod
    {
        Normals,
        Rim
    }
}
