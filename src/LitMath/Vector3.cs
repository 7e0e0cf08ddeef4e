/*
 * Represents a 3D vector with public double components, with unit-length scaling and a cross
 * product that each return a new value.
 */
using System;

namespace LitMath
{
    /// <summary>
    /// 三维向量
    /// </summary>
    public struct Vector3
    {
        public double x;
        public double y;
        public double z;

        public Vector3(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// 单位向量: 向量除以其长度
        /// </summary>
        public Vector3 normalized
        {
            get
            {
                // A zero vector gives length 0 and 0/0, so every component is NaN; (3,0,4) gives
                // length 5 and (0.6,0,0.8).
                double length = Math.Sqrt(x * x + y * y + z * z);
                return new Vector3(x / length, y / length, z / length);
            }
        }

        /// <summary>
        /// 叉积(右手系): x 叉乘 y 得 z
        /// </summary>
        public static Vector3 Cross(Vector3 a, Vector3 b)
        {
            // Swapping a and b negates the result.
            return new Vector3(a.y * b.z - a.z * b.y,
                               a.z * b.x - a.x * b.z,
                               a.x * b.y - a.y * b.x);
        }
    }
}
