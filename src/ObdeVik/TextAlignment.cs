namespace ObdeVik
{
    /// <summary>
    /// 文字插入点对齐位置: 水平(Left, Center, Right)在前, 竖直(Bottom, Middle, Top)在后
    /// </summary>
    public enum TextAlignment
    {
        LeftBottom,
        LeftMiddle,
        LeftTop,
        CenterBottom,
        CenterMiddle,
        CenterTop,
        RightBottom,
        RightMiddle,
        RightTop
    }
}
