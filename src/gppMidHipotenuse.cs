/*
 * Animates the path traced by the midpoint of a fixed-length segment AB whose ends slide along the
 * two legs of a right angle at C. The user works through a fixed order: build the angle, place A
 * on the vertical leg, place B on the horizontal leg, then start the construction. Each step
 * enables only the next one by raising or hiding grey overlay images and labels, tracked in the
 * isEnableButton flags. timer1 runs the construction and then hands over to timer2. All drawing
 * goes straight to pictureBox1 through CreateGraphics, so the picture exists only on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Квалиф
{
    public partial class gppMidHipotenuse : Form
    {
        public gppMidHipotenuse()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Pixel size of pictureBox1, captured when the angle is built; C, the leg ends and the
        /// clamping ranges for A and B all come from these, so they stay 0 until that step runs.
        /// </summary>
        public double width;
        public double height;
        /// <summary>
        /// Length of AB, which every sliding segment keeps; the timers recompute it from the fixed
        /// A and B on each tick.
        /// </summary>
        public double hipotenuse;

        /// <summary>
        /// Click coordinates after snapping onto a leg; used only to build A and B.
        /// </summary>
        public int ay;
        public int ax;
        public int by;
        public int bx;

        /// <summary>
        /// Dashed pen for the original AB, created in labelBuildGPP_MouseClick; the timers draw
        /// with it, so they rely on that handler having run. penAC and penCB draw the legs CA and
        /// CB in blue at widths 2 and 4.
        /// </summary>
        public Pen pen;
        private Pen penAC = new Pen(Color.Blue, 2), penCB = new Pen(Color.Blue, 4);

        /// <summary>
        /// Set to "A" or "B" by the step labels and consumed by the next click on pictureBox1,
        /// which resets it to empty so each arming places exactly one point.
        /// </summary>
        public string toBuildPoint = "";

        /// <summary>
        /// Only gppMidHipotenuse_MouseHover reads these flags, to decide which normal step images
        /// it may raise without burying a grey overlay.
        /// </summary>
        private bool isEnableButtonBuildA, isEnableButtonBuildB, isEnableButtonBuildGPP;

        /// <summary>
        /// Font for the C, A and B letters drawn beside the points.
        /// </summary>
        public Font MyFont = new Font("arial", 12, FontStyle.Regular);

        /// <summary>
        /// A, B and C are the placed triangle. Each numbered set is a working copy moved by one
        /// animation phase: 1 climbs from A, 2 descends from A to C, 3 climbs again alongside 2,
        /// and 4 and 5 are timer2's upward and downward sweeps (timer3 also moves 4). All copies
        /// start equal to the placed points.
        /// </summary>
        private Point A, B, C,
                      A1, B1, C1,
                      A2, B2, C2,
                      A3, B3, C3,
                      A4, B4, C4,
                      A5, B5, C5;
        /// <summary>
        /// One Theory window, created with this form and shown again on every click of the theory
        /// button.
        /// </summary>
        Theory theory = new Theory();

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs every 20 ms in two phases, chosen by how far the working copies have moved. First
        /// A1 climbs the vertical leg until its height above C reaches the hypotenuse; then A2
        /// descends from A to C while A3 climbs from A again. Each step slides the matching B along
        /// the bottom leg so the segment keeps length hypotenuse, and a red dot marks the segment's
        /// midpoint.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            hipotenuse = Math.Sqrt(Math.Pow(A.X - B.X, 2) + Math.Pow(A.Y - B.Y, 2));
            // B is at least 100 px from C, so hypotenuse exceeds CA and the animation always
            // starts in this phase.
            if ((C1.Y - A1.Y) < hipotenuse)
            {
                A1.Y -= 1;
                // Puts B1 where the length of A1B1 equals hypotenuse: sqrt(h² − dy²) is the
                // distance from C along the bottom leg, and − A1.X + 100 equals +50 = C.X only
                // because A1.X is forced to 50. Example: C=(50,647), A=(50,447), B=(250,647) gives
                // h≈282.84; after the first step A1.Y=446, dy=−201, sqrt(39599)≈198.99 and
                // B1.X=248. On the last step the height passes h, the radicand turns negative and
                // Math.Sqrt returns NaN.
                B1.X = (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                    Math.Pow(A1.Y - B1.Y, 2)) - A1.X + 100;
                var graphic = pictureBox1.CreateGraphics();
                // The integer division runs before the conversion to double, so the midpoint is
                // truncated: A1=(50,446) and B1=(248,647) give (149,546).
                double cx = (B1.X - A1.X) / 2 + A1.X,
                       cy = (B1.Y - A1.Y) / 2 + A1.Y;
                // An OverflowException from the drawing calls only skips the rest of this tick's
                // drawing; the position update above has already happened.
                try
                {
                    // Paints over the previous segment, with A1 one pixel lower, in white. The
                    // following lines then redraw what that white line crosses: the new segment,
                    // the bottom leg, the dashed AB and the blue legs.
                    graphic.DrawLine(Pens.White, A1.X, A1.Y + 1,
                    (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                           Math.Pow(A1.Y + 1 - B1.Y, 2)) - A1.X + 100, B.Y);
                    graphic.DrawLine(Pens.Black, A1.X, A1.Y, B1.X, B1.Y);
                    // Redraws the bottom leg from C out to width − 400, because the white erase
                    // line ends on it.
                    graphic.DrawLine(Pens.Black, C1.X, C1.Y, (float)width - 400, B1.Y);
                    graphic.DrawLine(this.pen, A.X, A.Y, B.X, B.Y);
                    graphic.DrawLine(penAC, A.X, A.Y, C.X, C.Y);
                    graphic.DrawLine(penCB, C.X, C.Y, B.X, B.Y);                    

                    graphic.DrawEllipse(Pens.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.FillEllipse(Brushes.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.DrawLine(Pens.Black, A1.X, A1.Y, C1.X, C1.Y);
                }
                catch (OverflowException) { }
                graphic.Dispose();
            }
            else if ((C2.Y - A2.Y) < hipotenuse && (C2.Y - A2.Y) > 0)
            {
                // Phase 2: A2 steps down from A toward C and A3 steps up from A, each with its own
                // B on the bottom leg, so midpoints appear on both sides of the starting position.
                A2.Y += 1;
                B2.X = (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                    Math.Pow(A2.Y - B2.Y, 2)) - A2.X + 100;

                A3.Y -= 1;
                B3.X = (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                    Math.Pow(A3.Y - B3.Y, 2)) - A3.X + 100;

                var graphic = pictureBox1.CreateGraphics();
                double cx = (B3.X - A3.X) / 2 + A3.X,
                       cy = (B3.Y - A3.Y) / 2 + A3.Y;
                double cx1 = (B2.X - A2.X) / 2 + A2.X,
                       cy1 = (B2.Y - A2.Y) / 2 + A2.Y;

                try
                {
                    // Erases in white the segment for A2 three pixels higher, then draws the
                    // moving triangle A2B2C2 and the fixed triangle over it.
                    graphic.DrawLine(Pens.White, A2.X, A2.Y - 3,
                    (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                           Math.Pow(A2.Y - 3f - B2.Y, 2)) - A2.X + 100, B2.Y);
                    graphic.DrawLine(Pens.Black, A2.X, A2.Y, B2.X, B2.Y);
                    graphic.DrawLine(Pens.Black, A2.X, A2.Y, C2.X, C2.Y);
                    graphic.DrawLine(Pens.Black, C2.X, C2.Y, B2.X, B2.Y);

                    graphic.DrawLine(this.pen, A.X, A.Y, B.X, B.Y);
                    graphic.DrawLine(penAC, A.X, A.Y, C.X, C.Y);
                    graphic.DrawLine(penCB, C.X, C.Y, B.X, B.Y);
                    graphic.DrawEllipse(Pens.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.FillEllipse(Brushes.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.DrawEllipse(Pens.Red, (float)cx1 - 2, (float)cy1 - 2, 3, 3);
                    graphic.FillEllipse(Brushes.Red, (float)cx1 - 2, (float)cy1 - 2, 3, 3);
                }
                catch (OverflowException)
                {
                    // The fallback draws only the dashed AB and the A2 midpoint and skips the A3
                    // point.
                    graphic.DrawLine(this.pen, A.X, A.Y, B.X, B.Y);
                    graphic.DrawEllipse(Pens.Red, (float)cx1 - 2, (float)cy1 - 2, 3, 3);
                    graphic.FillEllipse(Brushes.Red, (float)cx1 - 2, (float)cy1 - 2, 3, 3);

                }
                graphic.Dispose();
                // A2 moves exactly one pixel per tick, so it lands on C2.Y exactly; it starts at
                // least 100 px above C, since A is clamped to height − 150. When it arrives,
                // timer2 takes over and the answer text appears.
                if (A2.Y == C2.Y)
                {
                    timer2.Enabled = true;
                    timer2.Start();
                    timer1.Enabled = false;
                    timer1.Stop();
                    Answer.Text = "На рисунку зображено ГМТ - чверть кола із центром в точці С і радіусом, який дорівнює половині гіпотенузи";
                }
            }
        }

        /// <summary>
        /// Second pass over the locus with no moving segments. A4 climbs from A to a height of
        /// hypotenuse above C by 1 px per tick, then A5 descends toward C by 3 px per tick, each
        /// leaving a red midpoint and redrawing the blue legs. Once both conditions fail, the timer
        /// keeps ticking with nothing to do until Clear or Back stops it.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            hipotenuse = Math.Sqrt(Math.Pow(A.X - B.X, 2) + Math.Pow(A.Y - B.Y, 2));
            if ((C4.Y - A4.Y) < hipotenuse)
            {
                A4.Y -= 1;
                B4.X = (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                    Math.Pow(A4.Y - B4.Y, 2)) - A4.X + 100;
                var graphic = pictureBox1.CreateGraphics();
                double cx = (B4.X - A4.X) / 2 + A4.X,
                       cy = (B4.Y - A4.Y) / 2 + A4.Y;

                try
                {
                    graphic.DrawEllipse(Pens.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.FillEllipse(Brushes.Red, (float)cx - 2, (float)cy - 2, 3, 3);

                    graphic.DrawLine(penAC, A.X, A.Y, C.X, C.Y);
                    graphic.DrawLine(penCB, C.X, C.Y, B.X, B.Y);
                }
                catch (OverflowException) { }
                graphic.Dispose();
            }
            else if ((C5.Y - A5.Y) < hipotenuse && (C5.Y - A5.Y) > 0)
            {
                // With 3 px steps A5 need not land on C: if CA is 200, A5 reaches 2 px above C,
                // then moves to 1 px below and draws one last point, and the > 0 test then ends
                // the phase.
                A5.Y += 3;
                B5.X = (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                    Math.Pow(A5.Y - B5.Y, 2)) - A5.X + 100;

                var graphic = pictureBox1.CreateGraphics();
                double cx = (B5.X - A5.X) / 2 + A5.X,
                       cy = (B5.Y - A5.Y) / 2 + A5.Y;

                try
                {
                    graphic.DrawEllipse(Pens.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.FillEllipse(Brushes.Red, (float)cx - 2, (float)cy - 2, 3, 3);

                    graphic.DrawLine(penAC, A.X, A.Y, C.X, C.Y);
                    graphic.DrawLine(penCB, C.X, C.Y, B.X, B.Y);
                }
                catch (OverflowException) { }
                graphic.Dispose();
            }
        }

        /// <summary>
        /// Performs the same upward sweep of A4/B4 as timer2's first phase and shares those fields
        /// with it, but draws the dashed AB and a filled dot only.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            hipotenuse = Math.Sqrt(Math.Pow(A.X - B.X, 2) + Math.Pow(A.Y - B.Y, 2));
            if ((C4.Y - A4.Y) < hipotenuse)
            {
                A4.Y -= 1;
                B4.X = (int)Math.Sqrt(Math.Pow(hipotenuse, 2) -
                                    Math.Pow(A4.Y - B4.Y, 2)) - A4.X + 100;
                var graphic = pictureBox1.CreateGraphics();
                double cx = (B4.X - A4.X) / 2 + A4.X,
                       cy = (B4.Y - A4.Y) / 2 + A4.Y;

                try
                {
                    graphic.DrawLine(this.pen, A.X, A.Y, B.X, B.Y);
                    graphic.FillEllipse(Brushes.Red, (float)cx - 2, (float)cy - 2, 3, 3);
                    graphic.DrawLine(penAC, A.X, A.Y, C.X, C.Y);
                    graphic.DrawLine(penCB, C.X, C.Y, B.X, B.Y);
                }
                catch (OverflowException)
                {
                    C4.X = C.X;
                    C4.Y = C.Y;
                }
                graphic.Dispose();

            }
        }

        /// <summary>
        /// Starts with only the angle step live: each later step's grey image and grey label are
        /// raised over its live pair. The grey labels have no mouse handlers, so a covered step
        /// ignores clicks; the flags only record this state.
        /// </summary>
        private void gppMidHipotenuse_Load(object sender, EventArgs e)
        {
            buttonBuildANotEnable.BringToFront();
            labelBuildANotEnable.BringToFront();
            buttonBuildANotEnable.Visible = true;
            labelBuildANotEnable.Visible = true;
            isEnableButtonBuildA = false;

            buttonBuildBNotEnable.BringToFront();
            labelBuildBNotEnable.BringToFront();
            buttonBuildBNotEnable.Visible = true;
            labelBuildBNotEnable.Visible = true;
            isEnableButtonBuildB = false;

            buttonBuildGPPNotEnable.BringToFront();
            labelBuildGPPNotEnable.BringToFront();
            buttonBuildGPPNotEnable.Visible = true;
            labelBuildGPPNotEnable.Visible = true;
            isEnableButtonBuildGPP = false;

            // Tooltip for the theory button: it appears after 1 s, stays for 5 s, reappears after
            // 0.5 s, and shows even while the form is inactive.
            ToolTip tool = new ToolTip();
            tool.AutoPopDelay = 5000;
            tool.InitialDelay = 1000;
            tool.ReshowDelay = 500;
            tool.ShowAlways = true;
            tool.SetToolTip(this.buttonTheory, "Розв'язання задачі");
        }

        /// <summary>
        /// Each image button is a normal PictureBox, a hover PictureBox at the same spot and a
        /// label on top. Entering, moving over or pressing raises the hover image, and leaving the
        /// hover image raises the normal one. The label is raised last each time so its text stays
        /// above both images.
        /// </summary>
        private void buttonBackHover_MouseLeave(object sender, EventArgs e)
        {
            buttonBack.BringToFront();
            labelBack.BringToFront();
        }

        private void labelBack_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBackHover.BringToFront();
            labelBack.BringToFront();
        }

        private void labelBack_MouseEnter(object sender, EventArgs e)
        {
            buttonBackHover.BringToFront();
            labelBack.BringToFront();
        }

        private void buttonBack_MouseMove(object sender, MouseEventArgs e)
        {
            buttonBackHover.BringToFront();
            labelBack.BringToFront();
        }

        private void buttonExitHover_MouseLeave(object sender, EventArgs e)
        {
            buttonExit.BringToFront();
            labelExit.BringToFront();
        }

        private void pictureBox1_MouseHover(object sender, EventArgs e)
        {
            buttonBack.BringToFront();
            labelBack.BringToFront();
        }

        private void pictureBox1_MouseHover_1(object sender, EventArgs e)
        {
        }

        private void labelExit_MouseDown(object sender, MouseEventArgs e)
        {
            buttonExitHover.BringToFront();
            labelExit.BringToFront();
        }

        private void labelExit_MouseEnter(object sender, EventArgs e)
        {
            buttonExitHover.BringToFront();
            labelExit.BringToFront();
        }

        private void buttonExit_MouseMove(object sender, MouseEventArgs e)
        {
            buttonExitHover.BringToFront();
            labelExit.BringToFront();
        }

        /// <summary>
        /// Hides this form instead of closing it and returns it to its post-load state: timers
        /// stopped, answer cleared, only the angle step live, picture painted white. Copies 1–3 are
        /// reset to the placed points; copies 4 and 5 are reset only when A and B are placed again.
        /// </summary>
        private void labelBack_MouseClick(object sender, MouseEventArgs e)
        {
            this.Hide();
            Answer.Text = "";
            timer1.Stop();
            timer2.Stop();
            timer3.Stop();
            buttonBuildANotEnable.BringToFront();
            labelBuildANotEnable.BringToFront();
            buttonBuildANotEnable.Visible = true;
            labelBuildANotEnable.Visible = true;
            isEnableButtonBuildA = false;

            buttonBuildBNotEnable.BringToFront();
            labelBuildBNotEnable.BringToFront();
            buttonBuildBNotEnable.Visible = true;
            labelBuildBNotEnable.Visible = true;
            isEnableButtonBuildB = false;

            buttonBuildGPPNotEnable.BringToFront();
            labelBuildGPPNotEnable.BringToFront();
            buttonBuildGPPNotEnable.Visible = true;
            labelBuildGPPNotEnable.Visible = true;
            isEnableButtonBuildGPP = false;
            // Only the screen is wiped; A, B, C, width and height keep their values.
            var graphic = pictureBox1.CreateGraphics();
            graphic.Clear(Color.White);
            this.A1 = A;
            this.B1 = B;
            this.C1 = C;
            this.A2 = A;
            this.B2 = B;
            this.C2 = C;
            this.A3 = A;
            this.B3 = B;
            this.C3 = C;
        }

        /// <summary>
        /// Ends the whole application, not just this form.
        /// </summary>
        private void labelExit_MouseClick(object sender, MouseEventArgs e)
        {
            Application.Exit();
        }

        private void buttonClearHover_MouseLeave(object sender, EventArgs e)
        {
            buttonClear.BringToFront();
            labelClear.BringToFront();
        }

        private void buttonClear_MouseMove(object sender, MouseEventArgs e)
        {
            buttonClearHover.BringToFront();
            labelClear.BringToFront();
        }

        private void labelClear_MouseDown(object sender, MouseEventArgs e)
        {
            buttonClearHover.BringToFront();
            labelClear.BringToFront();
        }

        private void labelClear_MouseEnter(object sender, EventArgs e)
        {
            buttonClearHover.BringToFront();
            labelClear.BringToFront();
        }

        /// <summary>
        /// Shows the shared Theory window centred and modeless, so this form stays usable.
        /// </summary>
        private void buttonTheory_Click(object sender, EventArgs e)
        {
            theory.StartPosition = FormStartPosition.CenterScreen;
            theory.Show();
        }

        /// <summary>
        /// Performs the same reset as Back but leaves the form visible.
        /// </summary>
        private void labelClear_MouseClick(object sender, MouseEventArgs e)
        {
            Answer.Text = "";
            timer1.Stop();
            timer2.Stop();
            timer3.Stop();
            buttonBuildANotEnable.BringToFront();
            labelBuildANotEnable.BringToFront();
            buttonBuildANotEnable.Visible = true;
            labelBuildANotEnable.Visible = true;
            isEnableButtonBuildA = false;

            buttonBuildBNotEnable.BringToFront();
            labelBuildBNotEnable.BringToFront();
            buttonBuildBNotEnable.Visible = true;
            labelBuildBNotEnable.Visible = true;
            isEnableButtonBuildB = false;

            buttonBuildGPPNotEnable.BringToFront();
            labelBuildGPPNotEnable.BringToFront();
            buttonBuildGPPNotEnable.Visible = true;
            labelBuildGPPNotEnable.Visible = true;
            isEnableButtonBuildGPP = false;
            var graphic = pictureBox1.CreateGraphics();
            graphic.Clear(Color.White);
            this.A1 = A;
            this.B1 = B;
            this.C1 = C;
            this.A2 = A;
            this.B2 = B;
            this.C2 = C;
            this.A3 = A;
            this.B3 = B;
            this.C3 = C;
        }

        private void buttonBuildAngleHover_MouseLeave(object sender, EventArgs e)
        {
            buttonBuildAngle.BringToFront();
            labelBuildAngle.BringToFront();
        }

        private void labelBuildAngle_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBuildAngleHover.BringToFront();
            labelBuildAngle.BringToFront();
        }

        private void labelBuildAngle_MouseEnter(object sender, EventArgs e)
        {
            buttonBuildAngleHover.BringToFront();
            labelBuildAngle.BringToFront();
        }

        private void buttonBuildAngle_MouseMove(object sender, MouseEventArgs e)
        {
            buttonBuildAngleHover.BringToFront();
            labelBuildAngle.BringToFront();
        }

        /// <summary>
        /// Captures width and height, which fix C at (50, height − 50), the vertical leg up to y =
        /// 200 and the horizontal leg out to x = width − 400. For an 822×697 box that gives
        /// C=(50,647) and leg ends (50,200) and (422,647). It then enables only the A step; it can
        /// be repeated, which disables B and the construction again without clearing the picture.
        /// </summary>
        private void labelBuildAngle_MouseClick(object sender, MouseEventArgs e)
        {
            width = pictureBox1.Width;
            height = pictureBox1.Height;
            C = new Point(50, (int)height - 50);
            Graphics graphic = pictureBox1.CreateGraphics();
            graphic.DrawLine(Pens.Black, 50, (float)height - 50, 50, 200);
            graphic.DrawLine(Pens.Black, 50, (float)height - 50, (float)width - 400, (float)height - 50);
            graphic.DrawString("C", MyFont, Brushes.Blue, C.X - 12, C.Y);

            buttonBuildA.BringToFront();
            labelBuildA.BringToFront();
            buttonBuildANotEnable.Visible = false;
            labelBuildANotEnable.Visible = false;
            isEnableButtonBuildA = true;

            buttonBuildBNotEnable.BringToFront();
            labelBuildBNotEnable.BringToFront();
            buttonBuildBNotEnable.Visible = true;
            labelBuildBNotEnable.Visible = true;
            isEnableButtonBuildB = false;

            buttonBuildGPPNotEnable.BringToFront();
            labelBuildGPPNotEnable.BringToFront();
            buttonBuildGPPNotEnable.Visible = true;
            labelBuildGPPNotEnable.Visible = true;
            isEnableButtonBuildGPP = false;
        }

        private void buttonBuildAHover_MouseLeave(object sender, EventArgs e)
        {
            buttonBuildA.BringToFront();
            labelBuildA.BringToFront();
        }

        private void labelBuildA_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBuildAHover.BringToFront();
            labelBuildA.BringToFront();
        }

        private void labelBuildA_MouseEnter(object sender, EventArgs e)
        {
            buttonBuildAHover.BringToFront();
            labelBuildA.BringToFront();
        }

        /// <summary>
        /// Only arms the next click on pictureBox1 to place A; nothing is drawn here.
        /// </summary>
        private void labelBuildA_MouseClick(object sender, MouseEventArgs e)
        {
            toBuildPoint = "A";
        }

        private void labelBuildB_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBuildBHover.BringToFront();
            labelBuildB.BringToFront();
        }

        private void labelBuildB_MouseEnter(object sender, EventArgs e)
        {
            buttonBuildBHover.BringToFront();
            labelBuildB.BringToFront();
        }

        private void buttonBuildB_MouseMove(object sender, MouseEventArgs e)
        {
            buttonBuildBHover.BringToFront();
            labelBuildB.BringToFront();
        }

        private void labelBuildB_MouseClick(object sender, MouseEventArgs e)
        {
            toBuildPoint = "B";
        }

        private void labelBuildGPP_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBuildGPPHover.BringToFront();
            labelBuildGPP.BringToFront();
        }

        private void labelBuildGPP_MouseEnter(object sender, EventArgs e)
        {
            buttonBuildGPPHover.BringToFront();
            labelBuildGPP.BringToFront();
        }

        private void buttonBuildGPP_MouseMove(object sender, MouseEventArgs e)
        {
            buttonBuildGPPHover.BringToFront();
            labelBuildGPP.BringToFront();
        }

        /// <summary>
        /// Draws triangle ABC and builds the dashed pen the timers use for AB. Enabling timer1
        /// first is harmless because its ticks are handled on this UI thread only after this
        /// handler returns.
        /// </summary>
        private void labelBuildGPP_MouseClick(object sender, MouseEventArgs e)
        {
            timer1.Enabled = true;             // ГМТ середин гіпотенуз
            Graphics graphic = pictureBox1.CreateGraphics();
            graphic.DrawLine(Pens.Black, A.X, A.Y, B.X, B.Y);
            graphic.DrawLine(Pens.Black, A.X, A.Y, C.X, C.Y);
            graphic.DrawLine(Pens.Black, C.X, C.Y, B.X, B.Y);
            hipotenuse = Math.Sqrt(Math.Pow(A.X - B.X, 2) + Math.Pow(A.Y - B.Y, 2));
            pen = new Pen(Brushes.Black, 2);
            // Dash lengths are multiples of the pen width, so 4 on and 4 off at width 2 gives 8 px
            // dashes and gaps.
            pen.DashPattern = new float[] { 4, 4 };
        }

        /// <summary>
        /// Hovering over the form background drops any hover image left raised. Back, Exit, Clear
        /// and the angle step always get their normal image back; A, B and the construction get it
        /// only if their flag is set, so a disabled step's grey overlay stays on top.
        /// </summary>
        private void gppMidHipotenuse_MouseHover(object sender, EventArgs e)
        {
            buttonBack.BringToFront();
            labelBack.BringToFront();
            buttonExit.BringToFront();
            labelExit.BringToFront();
            buttonClear.BringToFront();
            labelClear.BringToFront();
            buttonBuildAngle.BringToFront();
            labelBuildAngle.BringToFront();
            if (isEnableButtonBuildA)
            {
                buttonBuildA.BringToFront();
                labelBuildA.BringToFront();
            }
            if (isEnableButtonBuildB)
            {
                buttonBuildB.BringToFront();
                labelBuildB.BringToFront();
            }
            if (isEnableButtonBuildGPP)
            {
                buttonBuildGPP.BringToFront();
                labelBuildGPP.BringToFront();
            }
        }

        private void buttonBuildGPPHover_MouseLeave(object sender, EventArgs e)
        {
            buttonBuildGPP.BringToFront();
            labelBuildGPP.BringToFront();
        }

        private void buttonBuildBHover_MouseLeave(object sender, EventArgs e)
        {
            buttonBuildB.BringToFront();
            labelBuildB.BringToFront();
        }

        private void buttonBuildA_MouseMove(object sender, MouseEventArgs e)
        {
            buttonBuildAHover.BringToFront();
            labelBuildA.BringToFront();
        }

        private void button4_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Places whichever point toBuildPoint asks for, snapping the click onto the matching leg.
        /// A click with nothing armed only resets C and its copies. C is rebuilt from height on
        /// every click, so before the angle step it lands at (50, −50).
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            C = new Point(50, (int)height - 50);
            C1 = new Point(50, (int)height - 50);
            C2 = new Point(50, (int)height - 50);
            C3 = new Point(50, (int)height - 50);
            C4 = new Point(50, (int)height - 50);
            C5 = new Point(50, (int)height - 50);
            Graphics graphic = pictureBox1.CreateGraphics();
            if (toBuildPoint == "A")
            {
                toBuildPoint = "";
                ay = e.Y;
                ax = e.X;
                // A is forced to x = 50 and its y is clamped to [200, height − 150], so it lies on
                // the vertical leg at least 100 px above C. With height 697, a click at y = 600
                // becomes 547.
                if (ay<200)
                {
                    ay = 200;
                }
                if (ay > height-150)
                {
                    ay = (int)height - 150;
                }
                if (ax!=50)
                {
                    ax = 50;
                }
                // All six copies start at the placed A so every animation phase sweeps from it.
                A = new Point(ax, ay);
                A1 = new Point(ax, ay);
                A2 = new Point(ax, ay);
                A3 = new Point(ax, ay);
                A4 = new Point(ax, ay);
                A5 = new Point(ax, ay);
                graphic.FillEllipse(Brushes.Black, A.X - 3, A.Y - 3, 6, 6);
                graphic.DrawString("A", MyFont, Brushes.Blue, A.X - 12, A.Y + 8);

                // Placing A disables the A step and enables only B.
                buttonBuildANotEnable.BringToFront();
                labelBuildANotEnable.BringToFront();
                buttonBuildANotEnable.Visible = true;
                labelBuildANotEnable.Visible = true;
                isEnableButtonBuildA = false;

                buttonBuildB.BringToFront();
                labelBuildB.BringToFront();
                buttonBuildBNotEnable.Visible = false;
                labelBuildBNotEnable.Visible = false;
                isEnableButtonBuildB = true;

                buttonBuildGPPNotEnable.BringToFront();
                labelBuildGPPNotEnable.BringToFront();
                buttonBuildGPPNotEnable.Visible = true;
                labelBuildGPPNotEnable.Visible = true;
                isEnableButtonBuildGPP = false;
            }
            // This test runs after the A branch has reset toBuildPoint, so one click never places
            // both points.
            if (toBuildPoint == "B")
            {
                toBuildPoint = "";
                by = e.Y;
                bx = e.X;
                // B is snapped onto the horizontal leg: y is forced to height − 50 and x is
                // clamped to [150, width − 400]. The lower bound keeps B at least 100 px from C.
                // With width 822, a click at x = 500 becomes 422.
                if (by != height - 50)
                {
                    by = (int)height - 50;
                }
                if (bx>width-400)
                {
                    bx = (int)width - 400;
                }
                if (bx<150)
                {
                    bx = 150;
                }
                B = new Point(bx, by);
                B1 = new Point(bx, by);
                B2 = new Point(bx, by);
                B3 = new Point(bx, by);
                B4 = new Point(bx, by);
                B5 = new Point(bx, by);
                graphic.FillEllipse(Brushes.Black, B.X - 3, B.Y - 3, 6, 6);
                graphic.DrawString("B", MyFont, Brushes.Blue, B.X, B.Y + 12);

                // Placing B leaves A and B disabled and enables only the construction step.
                buttonBuildANotEnable.BringToFront();
                labelBuildANotEnable.BringToFront();
                buttonBuildANotEnable.Visible = true;
                labelBuildANotEnable.Visible = true;
                isEnableButtonBuildA = false;

                buttonBuildBNotEnable.BringToFront();
                labelBuildBNotEnable.BringToFront();
                buttonBuildBNotEnable.Visible = true;
                labelBuildBNotEnable.Visible = true;
                isEnableButtonBuildB = false;

                buttonBuildGPP.BringToFront();
                labelBuildGPP.BringToFront();
                buttonBuildGPPNotEnable.Visible = false;
                labelBuildGPPNotEnable.Visible = false;
                isEnableButtonBuildGPP = true;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }
    }
}
