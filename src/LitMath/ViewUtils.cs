/*
 * Builds a world-to-view matrix from a camera position and two axis directions: points are shifted
 * so the camera sits at the origin, then rotated onto the given axes.
 */
namespace LitMath
{
    // View<->World 映射
    public class ViewUtils
    {
        /// <summary>
        /// 视图矩阵
        /// 对于给定的视图中心位置和视图方向方向设置视图矩阵
        /// </summary>
        /// <param name="pos">摄像机位置</param>
        /// <param name="xAxis">我们想要让 x 轴指向的方向</param>
        /// <param name="yAxis"> 我们想要让 y 轴指向的方向</param>
        public static Matrix4 ViewMatrix(Vector3 pos, Vector3 xAxis, Vector3 yAxis)
        {
            Vector3 xa = xAxis.normalized;
            Vector3 ya = yAxis.normalized;
            Vector3 za = Vector3.Cross(xa, ya).normalized;

            // Each row is a view axis, so multiplying a point takes its dot product with each
            // axis, giving its view coordinates.
            Matrix4 r = new Matrix4(xa.x, xa.y, xa.z, 0f,
                                  ya.x, ya.y, ya.z, 0f,
                                  za.x, za.y, za.z, 0f,
                                  0f, 0f, 0f, 1f);

            Matrix4 t = new Matrix4(1, 0, 0, -pos.x,
                                    0, 1, 0, -pos.y,
                                    0, 0, 1, -pos.z,
                                    0, 0, 0, 1);

            // The translation is applied first, so a point equal to pos maps to (0,0,0) before
            // rotating.
            return r * t; //前面矩阵的行向量dot后面矩阵的列向量

        }
    }
}
