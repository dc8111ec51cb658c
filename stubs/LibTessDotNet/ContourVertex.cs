// Replaces the LibTessDotNet library's ContourVertex and Vec3 (contour input and tessellated output points).
namespace LibTessDotNet
{
    public struct Vec3
    {
        public float X, Y, Z;
    }

    public struct ContourVertex
    {
        public Vec3 Position;
    }
}
