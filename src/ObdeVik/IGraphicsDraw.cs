using LitMath;
using System.Collections.Generic;
using System.Drawing;

namespace ObdeVik
{
    /// <summary>
    /// 绘图接口
    /// </summary>
    public interface IGraphicsDraw
    {

        /// <summary>
        /// 绘制控制点
        /// </summary>
        /// <param name="point">插入点</param>
        void DrawPointEnt(Vector2 point, Pen tpen);
        
        /// <summary>
        /// 画直线
        /// </summary>
        void DrawLine(Vector2 startPoint, Vector2 endPoint);
        /// <summary>
        /// 画直线
        /// </summary>
        void DrawLine(Vector2 startPoint, Vector2 endPoint, Pen tpen);
        /// <summary>
        /// 画二维线
        /// </summary>
        void DrawLines(List<Vector2> lpoint);
        /// <summary>
        /// Overloads taking a Pen draw with that pen, while the pen-less forms leave the pen choice
        /// to the implementation.
        /// </summary>
        void DrawLines(List<Vector2> lpoint, Pen tpen);
        /// <summary>
        /// Every list-based member receives its points as Vector2 values, so nothing here carries a
        /// z coordinate.
        /// </summary>
        void DrawSpiral(List<Vector2> lpoint);
        void DrawPolygon(List<Vector2> lpoint);
        void DrawPolygon(List<Vector2> lpoint,Pen tpen);
        void DrawCurve(List<Vector2> lpoint);
        void DrawSPLine(List<Vector2> lpoint);
        /// <summary>
        /// This overload takes exactly four corners, pt1 to pt4, instead of a list.
        /// </summary>
        void DrawPolygon(Vector2 pt1, Vector2 pt2, Vector2 pt3, Vector2 pt4);
        /// <summary>
        /// 画圆
        /// </summary>
        void DrawCircle(Vector2 center, double radius);
        /// <summary>
        /// 画圆弧
        /// </summary>
        /// <param name="startAngle">弧度制</param>
        /// <param name="endAngle">弧度制</param>
        void DrawArc(Vector2 center, double radius, double startAngle, double endAngle);
        /// <summary>
        /// 画矩形
        /// </summary>
        /// <param name="position">矩形左下角点坐标</param>
        /// <param name="width">宽</param>
        /// <param name="height">高</param>
        void DrawRectangle(Vector2 position, double width, double height);
        /// <summary>
        /// Unlike DrawRectangle, this member takes a single width plus a pen and has no height
        /// parameter.
        /// </summary>
        void DrawRectStrt(Vector2 position, double width, Pen tpen);
        /// <summary>
        /// The two points are paired with dh and dr, two extra distances that are passed as
        /// doubles.
        /// </summary>
        void DrawSJXPoint(Vector2 strt, Vector2 endpt, double dh, double dr, Pen tpen);
        /// <summary>
        /// 文字
        /// </summary>
        /// <param name="position">插入点</param>
        /// <param name="text">绘制字符</param>
        /// <param name="height">字符高</param>
        /// <param name="font">字体\</param>
        /// <param name="textAlign">插入点对齐位置</param>
        Vector2 DrawText(Vector2 position, string text, double height, string font, TextAlignment textAlign);

        /// <summary>
        /// 文字
        /// </summary>
        /// <param name="position">插入点</param>
        /// <param name="text">绘制字符</param>
        /// <param name="height">字符高</param>
        /// <param name="font">字体\</param>
        /// <param name="textAlign">插入点对齐位置</param>
        Vector2 DrawText2(Vector2 position, string text, double height, string font, TextAlignment textAlign);

    }
}
