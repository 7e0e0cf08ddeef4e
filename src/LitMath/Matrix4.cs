/*
 * Stores a 4x4 matrix of doubles as sixteen public row-major fields and composes transforms
 * through the * operator. Because it is a struct, it is copied on assignment and passed to the
 * operator by value, so neither operand is changed. default(Matrix4) has every field zero, which
 * is not the identity.
 */
namespace LitMath
{
    /// <summary>
    /// 4x4 矩阵, mRC 为第 R 行第 C 列; 点为列向量, 平移在第四列
    /// </summary>
    public struct Matrix4
    {
        /// <summary>
        /// The fields are public and mutable, so a caller can set single entries in place.
        /// </summary>
        public double m11, m12, m13, m14;
        public double m21, m22, m23, m24;
        public double m31, m32, m33, m34;
        public double m41, m42, m43, m44;

        /// <summary>
        /// Arguments run row by row, m11 through m14 first, so a call reads like the matrix written
        /// out.
        /// </summary>
        public Matrix4(double m11, double m12, double m13, double m14,
                       double m21, double m22, double m23, double m24,
                       double m31, double m32, double m33, double m34,
                       double m41, double m42, double m43, double m44)
        {
            this.m11 = m11; this.m12 = m12; this.m13 = m13; this.m14 = m14;
            this.m21 = m21; this.m22 = m22; this.m23 = m23; this.m24 = m24;
            this.m31 = m31; this.m32 = m32; this.m33 = m33; this.m34 = m34;
            this.m41 = m41; this.m42 = m42; this.m43 = m43; this.m44 = m44;
        }

        /// <summary>
        /// 矩阵乘法: 前面矩阵的行向量dot后面矩阵的列向量, a * b 先作用 b
        /// </summary>
        public static Matrix4 operator *(Matrix4 a, Matrix4 b)
        {
            // Entry RC sums a.mRk * b.mkC over k = 1..4. For example, translations with m14 = 3 in
            // a and m14 = 4 in b, and the identity elsewhere, give m14 = 1*4 + 3*1 = 7, the
            // combined offset.
            return new Matrix4(
                a.m11 * b.m11 + a.m12 * b.m21 + a.m13 * b.m31 + a.m14 * b.m41,
                a.m11 * b.m12 + a.m12 * b.m22 + a.m13 * b.m32 + a.m14 * b.m42,
                a.m11 * b.m13 + a.m12 * b.m23 + a.m13 * b.m33 + a.m14 * b.m43,
                a.m11 * b.m14 + a.m12 * b.m24 + a.m13 * b.m34 + a.m14 * b.m44,
                a.m21 * b.m11 + a.m22 * b.m21 + a.m23 * b.m31 + a.m24 * b.m41,
                a.m21 * b.m12 + a.m22 * b.m22 + a.m23 * b.m32 + a.m24 * b.m42,
                a.m21 * b.m13 + a.m22 * b.m23 + a.m23 * b.m33 + a.m24 * b.m43,
                a.m21 * b.m14 + a.m22 * b.m24 + a.m23 * b.m34 + a.m24 * b.m44,
                a.m31 * b.m11 + a.m32 * b.m21 + a.m33 * b.m31 + a.m34 * b.m41,
                a.m31 * b.m12 + a.m32 * b.m22 + a.m33 * b.m32 + a.m34 * b.m42,
                a.m31 * b.m13 + a.m32 * b.m23 + a.m33 * b.m33 + a.m34 * b.m43,
                a.m31 * b.m14 + a.m32 * b.m24 + a.m33 * b.m34 + a.m34 * b.m44,
                a.m41 * b.m11 + a.m42 * b.m21 + a.m43 * b.m31 + a.m44 * b.m41,
                a.m41 * b.m12 + a.m42 * b.m22 + a.m43 * b.m32 + a.m44 * b.m42,
                a.m41 * b.m13 + a.m42 * b.m23 + a.m43 * b.m33 + a.m44 * b.m43,
                a.m41 * b.m14 + a.m42 * b.m24 + a.m43 * b.m34 + a.m44 * b.m44);
        }
    }
}
