/*
 * Maps between a mathematical plane and the pixels of a PictureBox, and draws a dashed grid,
 * arrowed axes and numeric labels on it. drawCoordinateSystem or drawFromAboutCoordinateSystem
 * first sets the shared fields (pixel corners i1, j1, i2, j2 and the visible range x1..x2, y1..y2)
 * and a Graphics for the box. Then it calls one of three drawing methods, chosen by a mode number.
 * Each drawing step turns plane coordinates into pixels through xtoj and ytoj, which read those
 * fields, so they must be set before anything is drawn. toX and toY go the other way, from a pixel
 * back to plane units around the box centre, while perpendicularLine and straightLine compute
 * points of lines.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Квалиф
{
    class functionsCoordinatePlane
    {
        /// <summary>
        /// Created from the PictureBox by the two draw...CoordinateSystem methods; each call
        /// disposes the previous Graphics before replacing it.
        /// </summary>
        public Graphics gr;
        /// <summary>
        /// Pixel bounds read by xtoj and ytoj: columns i1..i2 and rows j1..j2, where j2 is the
        /// bottom row.
        /// </summary>
        public int i1 = 0;
        public int j1 = 0;
        public int i2;
        public int j2;
        public double h;
        /// <summary>
        /// Visible plane range; xtoj, ytoj, widthtoj, toX and toY all read these fields, so
        /// changing them rescales every conversion.
        /// </summary>
        public double x1 = -5, x2 = 5, y1 = -5, y2 = 5;
        public double x, y;
        public double n;
        /// <summary>
        /// Returns a second point on the perpendicular bisector of AB, 8 pixels along x from the
        /// midpoint. Example: A=(0,0), B=(4,2) gives slope 0.5, perpendicular slope -2, midpoint
        /// (2,1), b2=5, result (10,-15).
        /// </summary>
        public Point perpendicularLine(Point p1, Point p2) // Перпендикуляр,проходящий через середину отрезка
        {
            Point middleSegment = new Point(); // Середина отрезка AB
            Point pointPerpendicularLine = new Point(); // Точка на прямой, перпендикулярной AB
            double slopeK = (double)(p2.Y - p1.Y) / (p2.X - p1.X);// Tангенс угла наклона прямой AB, K=(y2-y1)/(x2-x1)
            // When AB is vertical the slope is ±infinity in double arithmetic, so this gives zero
            // and the result is (midX+8, midY), a horizontal bisector.
            slopeK = -1 / slopeK;// Условие перпендикулярности
            // Integer division truncates the midpoint, so odd sums lose half a pixel.
            middleSegment.X = (p1.X + p2.X) / 2; //  Нахождение середины отрезка AB
            middleSegment.Y = (p1.Y + p2.Y) / 2;
            // A horizontal AB makes slopeK infinite here; double division does not throw, so this
            // check can follow the slope step and returns a point 8 pixels below the midpoint
            // instead.
            if (p1.Y == p2.Y) return new Point(middleSegment.X, middleSegment.Y + 8); // AB горизонтален, перпендикуляр вертикален
            double b2 = -slopeK * middleSegment.X + middleSegment.Y; // Находим b в формуле y2=kx2+b 

            pointPerpendicularLine.X = middleSegment.X + 8; // Нахождение x2 
            pointPerpendicularLine.Y = (int)(slopeK * (middleSegment.X + 8) + b2); // Нахождение y2
            return pointPerpendicularLine;
        }
        /// <summary>
        /// The parameters only bound the loops; xtoj and ytoj still read the fields, so the fields
        /// must already hold the same range.
        /// </summary>
        public void coordinatePlane(double x1, double x2, double y1, double y2, Graphics gr)
        {
            Pen tr = new Pen(Brushes.LightBlue, 1); // светло синяя сетку рисует
            tr.DashStyle = DashStyle.Dash;// делает её пунктирной
            // Casting to int truncates toward zero, so a range such as -5.5..5.5 draws grid lines
            // only from -5 to 5.
            for (int i = (int)x1; i <= (int)x2; i++)
                gr.DrawLine(tr, xtoj(i), ytoj(y2), xtoj(i), ytoj(y1));
            for (int i = (int)y1; i <= (int)y2; i++)
                gr.DrawLine(tr, xtoj(x1), ytoj(i), xtoj(x2), ytoj(i));
            // Синие оси
            Pen p1 = new Pen(Brushes.Blue, 1);
            p1.EndCap = LineCap.ArrowAnchor;     // стрелки на концах
            p1.StartCap = LineCap.Triangle;      // стрелки на конце
            // Оси
            gr.DrawLine(p1, xtoj(x1), ytoj(0), xtoj(x2), ytoj(0));// ось x рисует
            gr.DrawLine(p1, xtoj(0), ytoj(y1), xtoj(0), ytoj(y2));
            Font f = new Font("arial", 8, FontStyle.Regular);  // numbers ot x and y
            // Labels run outward from the origin on each side and skip 0, which is drawn once
            // below; they sit 0.2 units left of each mark and just under the axis.
            for (int i = 1; i <= x2; i++)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(i - 0.2), ytoj(-0.05)));
            for (int i = -1; i >= x1; i--)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(i - 0.2), ytoj(-0.05)));
            for (int i = 1; i <= y2; i++)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(i + 0.1)));
            for (int i = -1; i >= y1; i--)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(i + 0.1)));
            gr.DrawString("0", f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(-0.1)));
            //Подпись осей
            Font axisFont = new Font("arial", 14, FontStyle.Regular);
            // The axis letters sit at fixed plane positions (y near 5, x at 4.8), which match only
            // the default -5..5 range.
            gr.DrawString("y",
                   axisFont,
                   (Brushes.Black), new Point(xtoj(-0.3), ytoj(5)));
            gr.DrawString("x",
            axisFont,
            (Brushes.Black), new Point(xtoj(4.8), ytoj(-0.1)));
            tr.Dispose();
            p1.Dispose();
            f.Dispose();
            axisFont.Dispose();
        }
        public void coordinatePlaneXStepEqualsAHalf(double x1, double x2, double y1, double y2, Graphics gr)
        {
            Pen tr = new Pen(Brushes.LightBlue, 1); // светло синяя сетку рисует
            tr.DashStyle = DashStyle.Dash;// делает её пунктирной
            for (int i = (int)x1; i <= (int)x2; i++)
                gr.DrawLine(tr, xtoj(i), ytoj(y2), xtoj(i), ytoj(y1));
            for (int i = (int)y1; i <= (int)y2; i++)
                gr.DrawLine(tr, xtoj(x1), ytoj(i), xtoj(x2), ytoj(i));
            // Синие оси
            Pen p1 = new Pen(Brushes.Blue, 1);
            p1.EndCap = LineCap.ArrowAnchor;     // стрелки на концах
            p1.StartCap = LineCap.Triangle;      // стрелки на конце
            // Оси
            gr.DrawLine(p1, xtoj(x1), ytoj(0), xtoj(x2), ytoj(0));// ось x рисует
            gr.DrawLine(p1, xtoj(0), ytoj(y1), xtoj(0), ytoj(y2));
            Font f = new Font("arial", 8, FontStyle.Regular);  // numbers ot x and y
            // Labels every 0.5 unit while the grid stays at whole units; 0.5 is exact in binary,
            // so repeated adding does not drift. Convert.ToString uses the current culture's
            // decimal separator.
            for (double i = 0.5; i <= x2; i += 0.5)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(i - 0.2), ytoj(-0.05)));
            for (double i = -0.5; i >= x1; i -= 0.5)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(i - 0.2), ytoj(-0.05)));
            for (int i = 1; i <= y2; i++)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(i + 0.1)));
            for (int i = -1; i >= y1; i--)
                gr.DrawString(Convert.ToString(i), f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(i + 0.1)));
            gr.DrawString("0", f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(-0.1)));
            //Подпись осей
            Font axisFont = new Font("arial", 14, FontStyle.Regular);
            gr.DrawString("y",
                   axisFont,
                   (Brushes.Black), new Point(xtoj(-0.3), ytoj(5)));
            gr.DrawString("x",
            axisFont,
            (Brushes.Black), new Point(xtoj(4.8), ytoj(-0.1)));
            tr.Dispose();
            p1.Dispose();
            f.Dispose();
            axisFont.Dispose();
        }
        public void coordinatePlane10Width10Height(double x1, double x2, double y1, double y2, Graphics gr)
        {
            Pen tr = new Pen(Brushes.LightBlue, 1); // светло синяя сетку рисует
            tr.DashStyle = DashStyle.Dash;// делает её пунктирной
            for (int i = (int)x1; i <= (int)x2; i++)
                gr.DrawLine(tr, xtoj(i), ytoj(y2), xtoj(i), ytoj(y1));
            for (int i = (int)y1; i <= (int)y2; i++)
                gr.DrawLine(tr, xtoj(x1), ytoj(i), xtoj(x2), ytoj(i));
            // Синие оси
            Pen p1 = new Pen(Brushes.Blue, 1);
            p1.EndCap = LineCap.ArrowAnchor;     // стрелки на концах
            p1.StartCap = LineCap.Triangle;      // стрелки на конце
            // Оси
            gr.DrawLine(p1, xtoj(x1), ytoj(0), xtoj(x2), ytoj(0));// ось x рисует
            gr.DrawLine(p1, xtoj(0), ytoj(y1), xtoj(0), ytoj(y2));
            Font f = new Font("arial", 8, FontStyle.Regular);  // numbers ot x and y
            // Marks fall at multiples of pi; rounding to two places hides the drift from repeated
            // adding, so with x2=10 the labels read 3.14, 6.28 and 9.42.
            for (double i = Math.PI; i <= x2; i += Math.PI)
            {
                gr.DrawString(Convert.ToString(Math.Round(i, 2)), f,
                Brushes.Blue, new Point(xtoj(i - 0.2), ytoj(-0.05)));
                // A short tick 0.1 unit above and below the axis marks each multiple, since the
                // grid itself stays at whole units.
                gr.DrawLine(Pens.Blue, xtoj(i), ytoj(0.1), xtoj(i), ytoj(-0.1));
            }
            for (double i = -Math.PI; i >= x1; i -= Math.PI)
            {
                gr.DrawString(Convert.ToString(Math.Round(i, 2)), f,
                 Brushes.Blue, new Point(xtoj(i - 0.2), ytoj(-0.05)));
                gr.DrawLine(Pens.Blue, xtoj(i), ytoj(0.1), xtoj(i), ytoj(-0.1));
            }
            for (double i = Math.PI; i <= y2; i += Math.PI)
            {
                // Y labels here sit 0.1 unit right of the axis, unlike the other two layouts,
                // which put them to its left.
                gr.DrawString(Convert.ToString(Math.Round(i, 2)), f,
                Brushes.Blue, new Point(xtoj(0.1), ytoj(i + 0.1)));
                gr.DrawLine(Pens.Blue, xtoj(-0.1), ytoj(i), xtoj(0.1), ytoj(i));
            }
            for (double i = -Math.PI; i >= y1; i -= Math.PI)
            {
                gr.DrawString(Convert.ToString(Math.Round(i, 2)), f,
                Brushes.Blue, new Point(xtoj(0.1), ytoj(i + 0.1)));
                gr.DrawLine(Pens.Blue, xtoj(-0.1), ytoj(i), xtoj(0.1), ytoj(i));
            }
            gr.DrawString("0", f,
                Brushes.Blue, new Point(xtoj(-0.3), ytoj(-0.1)));
            //Подпись осей
            Font axisFont = new Font("arial", 14, FontStyle.Regular);
            gr.DrawString("y",
                   axisFont,
                   (Brushes.Black), new Point(xtoj(-0.3), ytoj(10)));
            gr.DrawString("x",
            axisFont,
            (Brushes.Black), new Point(xtoj(9.5), ytoj(-0.1)));
            tr.Dispose();
            p1.Dispose();
            f.Dispose();
            axisFont.Dispose();
        }
        public int xtoj(double x)
        {
            // Linear map from plane x to pixel column. Example: i2=500, range -5..5 gives 50
            // pixels per unit, so x=0 maps to 250 and x=2.5 to 375; the cast truncates toward
            // zero.
            int i = i1 + (int)((x - x1) * ((i2 - i1) / (x2 - x1)));
            return i;
        }
        public int ytoj(double y)
        {
            // Rows grow downward, so y1 maps to j2 (bottom) and y2 to j1 (top). Example: j2=400,
            // range -5..5: y=0 gives 400 + 5*(-400)/10 = 200.
            int j = j2 + (int)((y - y1) * (j1 - j2) / (y2 - y1));
            return j;
        }
        public int widthtoj(double numberOfCells, System.Windows.Forms.PictureBox pictureBox) // ширина в отношением к ячейкам
        {
            int pbw = pictureBox.Width;
            // Uses the full Width, not i2 - i1 as xtoj does. Example: width 500, range 10 gives 50
            // pixels per cell, so 2.5 cells return 125.
            double cellWidth = pbw / (x2 - x1); // отношение ширины к ячейкам
            return (int)(numberOfCells * cellWidth);
        }
        public void drawCoordinateSystem(PictureBox pictureBox1, int i) // очистка и рисование координатной плоскости
        {
            // Releases the previous Graphics before a new one is taken, so repeated calls do not
            // pile up handles.
            gr?.Dispose();
            gr = pictureBox1.CreateGraphics();
            // Clearing to white erases earlier drawing; drawFromAboutCoordinateSystem skips this
            // step to draw over it.
            gr.Clear(Color.White);
            i1 = 0;
            j1 = 0;
            i2 = pictureBox1.Width - 1;
            j2 = pictureBox1.Height - 1;
            // Fields are reset to the default range on each call, undoing a ±10 range left by mode
            // 3.
            x1 = -5;
            x2 = 5;
            y1 = -5;
            y2 = 5;
            n = pictureBox1.Width;
            // Mode 1 labels whole units, 2 labels half units on x, 3 widens the range to ±10 with
            // pi marks; any other value only clears the box and sets the bounds.
            if (i == 1) coordinatePlane(x1, x2, y1, y2, gr);
            else if (i == 2) coordinatePlaneXStepEqualsAHalf(x1, x2, y1, y2, gr);
            if (i == 3)
            {
                // The fields must change before the call because xtoj and ytoj read them, not the
                // arguments.
                x1 = -10;
                x2 = 10;
                y1 = -10;
                y2 = 10;
                coordinatePlane10Width10Height(x1, x2, y1, y2, gr);
            }
        }
        /// <summary>
        /// Same setup and modes as drawCoordinateSystem but without clearing, so the grid and axes
        /// are laid over whatever is already shown.
        /// </summary>
        public void drawFromAboutCoordinateSystem(PictureBox pictureBox1, int i) // рисование координатной плоскости поверх рисунка
        {
            gr?.Dispose();
            gr = pictureBox1.CreateGraphics();
            i1 = 0;
            j1 = 0;
            i2 = pictureBox1.Width - 1;
            j2 = pictureBox1.Height - 1;
            x1 = -5;
            x2 = 5;
            y1 = -5;
            y2 = 5;
            n = pictureBox1.Width;
            if (i == 1) coordinatePlane(x1, x2, y1, y2, gr);
            else if (i == 2) coordinatePlaneXStepEqualsAHalf(x1, x2, y1, y2, gr);
            if (i == 3)
            {
                x1 = -10;
                x2 = 10;
                y1 = -10;
                y2 = 10;
                coordinatePlane10Width10Height(x1, x2, y1, y2, gr);
            }
        }
        public double straightLine(double xt, TextBox yfactortxt, TextBox xfactortxt, TextBox numbertxt)
        {
            // Double.Parse uses the current culture and throws FormatException on text that is not
            // a number.
            double yFactor = Double.Parse(yfactortxt.Text);
            double xFactor = Double.Parse(xfactortxt.Text);
            double number = Double.Parse(numbertxt.Text);
            // Solves yFactor*y = xFactor*x + number for y. Example: factors 2 and 4, number 6,
            // xt=1 gives (4+6)/2 = 5; a zero yFactor yields infinity or NaN rather than an
            // exception.
            double yt = (xFactor * xt + number) / yFactor;
            return yt;
        }
        public double toX(int x, PictureBox pc) // x в pixels
        {

            int pictureBoxWidth = pc.Width;
            // Treats the box centre as x=0, which holds only for a range symmetric about zero.
            // Example: width 500, range 10: pixel 375 gives 125/50 = 2.5 and pixel 100 gives
            // -150/50 = -3; results round to one decimal.
            if (x > pictureBoxWidth / 2) // если это х после оси
            {
                x -= pictureBoxWidth / 2;
                double widthOfCell = pictureBoxWidth / (x2 - x1); // ширина одной ячейки
                return Math.Round(x / widthOfCell, 1);
            }
            else if (x < pictureBoxWidth / 2) // если это х до оси
            {
                x -= pictureBoxWidth / 2;
                double widthOfCell = pictureBoxWidth / (x2 - x1);
                return Math.Round(x / widthOfCell, 1);
            }
            else
                return 0;
        }
        public double toY(int y, PictureBox pc) // y в pixels
        {
            int pictureBoxHeight = pc.Height;
            // Rows above the centre are positive y.
            if (y < pictureBoxHeight / 2) // если это y после оси
            {
                y -= pictureBoxHeight / 2;
                double heightOfCell = pictureBoxHeight / (y2 - y1);
                // Negated because pixel rows grow downward. Example: height 400, range 10 gives 40
                // pixels per cell, so row 100 gives -100/40 = -2.5, returned as 2.5, and row 300
                // returns -2.5.
                return -Math.Round(y / heightOfCell, 1);
            }
            else if (y > pictureBoxHeight / 2) // если это y до оси
            {
                y -= pictureBoxHeight / 2;
                double heightOfCell = pictureBoxHeight / (y2 - y1);
                return -Math.Round(y / heightOfCell, 1);
            }
            else
                return 0;
        }
    }
}
