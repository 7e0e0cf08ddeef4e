/*
 * Parses nine arguments as a camera position and two axis directions, prints the view matrix row
 * by row, and exits 1 with usage text on bad input.
 */
using System;
using System.Globalization;
using LitMath;

// 由摄像机位置和 x, y 轴方向求视图矩阵, 逐行打印
double[] v = new double[9];
bool ok = args.Length == 9;
// The ok && guard skips parsing when the count is wrong and stops at the first argument that fails
// to parse.
for (int i = 0; ok && i < 9; i++)
    ok = double.TryParse(args[i], NumberStyles.Float, CultureInfo.InvariantCulture, out v[i]);
if (!ok)
{
    Console.WriteLine("usage: ViewMatrix px py pz xx xy xz yx yy yz");
    return 1;
}

Matrix4 m = ViewUtils.ViewMatrix(new Vector3(v[0], v[1], v[2]), new Vector3(v[3], v[4], v[5]), new Vector3(v[6], v[7], v[8]));
Console.WriteLine(FormattableString.Invariant($"{m.m11} {m.m12} {m.m13} {m.m14}"));
Console.WriteLine(FormattableString.Invariant($"{m.m21} {m.m22} {m.m23} {m.m24}"));
Console.WriteLine(FormattableString.Invariant($"{m.m31} {m.m32} {m.m33} {m.m34}"));
Console.WriteLine(FormattableString.Invariant($"{m.m41} {m.m42} {m.m43} {m.m44}"));
return 0;
