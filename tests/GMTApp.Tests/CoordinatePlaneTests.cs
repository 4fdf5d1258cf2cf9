/*
 * Checks the coordinate plane on a 401 by 401 PictureBox, where xtoj and ytoj turn plane values
 * into pixels and toX and toY turn pixels back. It also checks perpendicularLine and pins one
 * result of straightLine.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Квалиф.Tests
{
    public class CoordinatePlaneTests
    {
        [Fact]
        public void PlaneConvertsCoordinatesAndConstructsLines()
        {
            var plane = new functionsCoordinatePlane();
            using (var box = new PictureBox { Size = new Size(401, 401) })
            {
                // With argument 1, the asserted values put 0 at pixel 200 and ±5 at the edges,
                // which is 40 pixels per unit. The y axis is flipped, so -5 lands at pixel 400.
                plane.drawCoordinateSystem(box, 1);
                Assert.Equal(0, plane.xtoj(-5));
                Assert.Equal(200, plane.xtoj(0));
                Assert.Equal(400, plane.xtoj(5));
                Assert.Equal(400, plane.ytoj(-5));
                Assert.Equal(0, plane.ytoj(5));
                // With argument 3, the scale halves to 20 pixels per unit, so 5 maps to 300.
                // drawFromAboutCoordinateSystem keeps that mapping.
                plane.drawCoordinateSystem(box, 3);
                Assert.Equal(300, plane.xtoj(5));
                plane.drawFromAboutCoordinateSystem(box, 3);
                Assert.Equal(300, plane.xtoj(5));

                Assert.Equal(5, plane.toX(300, box));
                Assert.Equal(-5, plane.toX(100, box));
                Assert.Equal(0, plane.toX(200, box));
                Assert.Equal(5, plane.toY(100, box));
                Assert.Equal(-5, plane.toY(300, box));
            }

            // The returned point must be equally far from both ends to six decimal places without
            // being the midpoint. The second pair is a horizontal segment.
            Point a = new Point(0, 0), b = new Point(100, 50);
            Point p = plane.perpendicularLine(a, b);
            Assert.NotEqual(new Point(50, 25), p);
            Assert.Equal(Distance(p, a), Distance(p, b), 6);
            Point c = new Point(100, 0);
            Point q = plane.perpendicularLine(a, c);
            Assert.NotEqual(new Point(50, 0), q);
            Assert.Equal(Distance(q, a), Distance(q, c), 6);

            using (TextBox y = new TextBox { Text = "2" }, x = new TextBox { Text = "3" }, n = new TextBox { Text = "4" })
                Assert.Equal(5, plane.straightLine(2, y, x, n));
        }

        static double Distance(Point p, Point q)
        {
            return System.Math.Sqrt((p.X - q.X) * (p.X - q.X) + (p.Y - q.Y) * (p.Y - q.Y));
        }
    }
}
