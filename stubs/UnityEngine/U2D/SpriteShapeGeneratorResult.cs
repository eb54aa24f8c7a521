// Stand-in for the SpriteShape package's generator result code (UnityEngine.U2D).
namespace UnityEngine.U2D
{
    public enum SpriteShapeGeneratorResult
    {
    }
}
