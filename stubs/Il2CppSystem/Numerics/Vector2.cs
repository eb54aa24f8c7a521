// Stand-in for Il2CppSystem.Numerics.Vector2, the native corlib's two-float vector (blittable).
namespace Il2CppSystem.Numerics
{
    public partial struct Vector2
    {
        public float X;
        public float Y;

        public Vector2(float x, float y) { X = x; Y = y; }
    }
}
