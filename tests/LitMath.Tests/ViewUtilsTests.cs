/*
 * Checks ViewUtils.ViewMatrix against exact expected matrices; axis lengths 2 and 3 normalize
 * exactly.
 */
using Xunit;

namespace LitMath.Tests
{
    public class ViewUtilsTests
    {
        static double[] Rows(Matrix4 m)
        {
            return new[] { m.m11, m.m12, m.m13, m.m14, m.m21, m.m22, m.m23, m.m24,
                           m.m31, m.m32, m.m33, m.m34, m.m41, m.m42, m.m43, m.m44 };
        }

        [Fact]
        public void ViewMatrix_NormalizesAxesAndTranslatesBeforeRotating()
        {
            // The axes become (0,1,0) and (-1,0,0), whose cross is (0,0,1). The expected fourth
            // column is minus each axis dotted with (5,2,0): -2, 5, 0.
            Matrix4 m = ViewUtils.ViewMatrix(new Vector3(5, 2, 0), new Vector3(0, 2, 0), new Vector3(-3, 0, 0));

            Assert.Equal(new double[] { 0, 1, 0, -2, -1, 0, 0, 5, 0, 0, 1, 0, 0, 0, 0, 1 }, Rows(m));
        }

        [Fact]
        public void ViewMatrix_SwappedAxesMirrorDepth()
        {
            // Swapping the axes swaps the first two expected rows and flips the third to (0,0,-1).
            Matrix4 m = ViewUtils.ViewMatrix(new Vector3(5, 2, 0), new Vector3(-3, 0, 0), new Vector3(0, 2, 0));

            Assert.Equal(new double[] { -1, 0, 0, 5, 0, 1, 0, -2, 0, 0, -1, 0, 0, 0, 0, 1 }, Rows(m));
        }
    }
}
