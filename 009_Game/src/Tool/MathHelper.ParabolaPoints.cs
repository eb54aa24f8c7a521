// The parabola helpers Parabola uses: a point on the XZ plane, a point scaled about the apex, and
// the a and b of the parabola y = a x² + b x through three points, the first as origin.
using UnityEngine;

namespace Game.Tool
{
    public abstract partial class MathHelper
    {
        public static Vector2 Pos2XZ(Vector3 point) => new Vector2(point.x, point.z);

        /// <summary>The point moved away from (or toward) the apex by the factor.</summary>
        public static Vector3 ScalingPoint(Vector3 point, Vector3 apexPoint, float scale) => apexPoint + (point - apexPoint) * scale;

        public static void FindAB(Vector2 origin, Vector2 second, Vector2 third, out double a, out double b)
        {
            double x2 = second.x - origin.x, y2 = second.y - origin.y;
            double x3 = third.x - origin.x, y3 = third.y - origin.y;
            var det = x2 * x2 * x3 - x3 * x3 * x2;
            if (det == 0)
            {
                // Two points share an x (or one is the origin's): no parabola of this form passes
                // through them.
                a = 0;
                b = 0;
                return;
            }

            a = (y2 * x3 - y3 * x2) / det;
            b = (x2 * x2 * y3 - x3 * x3 * y2) / det;
        }
    }
}
