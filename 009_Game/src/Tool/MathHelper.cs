/*
 * Places a point along a parabolic path: coefficients a and b are fitted through three converted
 * points, then the straight start-to-end interpolation at percentage gives x and y.
 */
using System;
using UnityEngine;

namespace Game.Tool
{
    public abstract partial class MathHelper
    {

        /// <summary>
        /// 抛物线，三点确定
        /// </summary>
        /// <param name="startPoint">起始点(获得原点)</param>
        /// <param name="endPoint">结束点</param>
        /// <param name="apexPoint">顶点(必须要水平方向上的原点)</param>
        public static Vector3 Parabola(Vector3 startPoint, Vector3 endPoint, Vector3 apexPoint, float duration, float percentage)
        {
            FindAB(Pos2XZ(ScalingPoint(startPoint, apexPoint, duration)), Pos2XZ(apexPoint), Pos2XZ(ScalingPoint(endPoint, apexPoint, duration)), out var a, out var b);

            var v = Pos2XZ(Vector3.Lerp(startPoint, endPoint, percentage));

            // Z is the negated curve value a·x² + b·x.
            return new Vector3(v.x, v.y, -(float)(a * Math.Pow(v.x, 2) + b * v.x));
        }
    }
}
