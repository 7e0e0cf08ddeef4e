/*
 * Holds a 2D vector as two public mutable doubles, set together by the constructor.
 */
namespace LitMath
{
    /// <summary>
    /// 二维向量
    /// </summary>
    public struct Vector2
    {
        public double x;
        public double y;

        public Vector2(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
