namespace Квалиф
{
    partial class gppMidHipotenuse
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(gppMidHipotenuse));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelBuildA = new System.Windows.Forms.Label();
            this.labelBuildAngle = new System.Windows.Forms.Label();
            this.labelBuildB = new System.Windows.Forms.Label();
            this.labelBuildGPP = new System.Windows.Forms.Label();
            this.buttonBuildGPP = new System.Windows.Forms.PictureBox();
            this.buttonBuildB = new System.Windows.Forms.PictureBox();
            this.labelBuildANotEnable = new System.Windows.Forms.Label();
            this.buttonBuildAngle = new System.Windows.Forms.PictureBox();
            this.buttonBuildANotEnable = new System.Windows.Forms.PictureBox();
            this.buttonBuildAngleHover = new System.Windows.Forms.PictureBox();
            this.buttonBuildA = new System.Windows.Forms.PictureBox();
            this.buttonBuildAHover = new System.Windows.Forms.PictureBox();
            this.buttonBuildBHover = new System.Windows.Forms.PictureBox();
            this.labelBuildBNotEnable = new System.Windows.Forms.Label();
            this.labelBuildGPPNotEnable = new System.Windows.Forms.Label();
            this.buttonBuildBNotEnable = new System.Windows.Forms.PictureBox();
            this.buttonBuildGPPNotEnable = new System.Windows.Forms.PictureBox();
            this.buttonBuildGPPHover = new System.Windows.Forms.PictureBox();
            this.Answer = new System.Windows.Forms.Label();
            this.labelBack = new System.Windows.Forms.Label();
            this.buttonBack = new System.Windows.Forms.PictureBox();
            this.buttonBackHover = new System.Windows.Forms.PictureBox();
            this.labelExit = new System.Windows.Forms.Label();
            this.buttonExit = new System.Windows.Forms.PictureBox();
            this.buttonExitHover = new System.Windows.Forms.PictureBox();
            this.labelClear = new System.Windows.Forms.Label();
            this.buttonClear = new System.Windows.Forms.PictureBox();
            this.buttonClearHover = new System.Windows.Forms.PictureBox();
            this.buttonTheory = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildGPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildANotEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildAngleHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildAHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildBHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildBNotEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildGPPNotEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildGPPHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBackHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExitHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonClearHover)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(510, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(822, 697);
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            this.pictureBox1.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover_1);
            // 
            // timer1
            // 
            this.timer1.Interval = 20;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 20;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 20;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(12, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(429, 93);
            this.label3.TabIndex = 26;
            this.label3.Text = "Знайти: ГМТ, що складають середини гіпотенуз АВ, кіцні якої рухаються по сторонам цього кута ";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(12, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(429, 86);
            this.label2.TabIndex = 25;
            this.label2.Text = "Умова: Маємо заданий прямий кут і точки А та В на сторонах цього кута";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelBuildA);
            this.groupBox1.Controls.Add(this.labelBuildAngle);
            this.groupBox1.Controls.Add(this.labelBuildB);
            this.groupBox1.Controls.Add(this.labelBuildGPP);
            this.groupBox1.Controls.Add(this.buttonBuildGPP);
            this.groupBox1.Controls.Add(this.labelBuildANotEnable);
            this.groupBox1.Controls.Add(this.buttonBuildB);
            this.groupBox1.Controls.Add(this.buttonBuildAngle);
            this.groupBox1.Controls.Add(this.buttonBuildAHover);
            this.groupBox1.Controls.Add(this.buttonBuildAngleHover);
            this.groupBox1.Controls.Add(this.buttonBuildBHover);
            this.groupBox1.Controls.Add(this.labelBuildBNotEnable);
            this.groupBox1.Controls.Add(this.buttonBuildA);
            this.groupBox1.Controls.Add(this.labelBuildGPPNotEnable);
            this.groupBox1.Controls.Add(this.buttonBuildANotEnable);
            this.groupBox1.Controls.Add(this.buttonBuildBNotEnable);
            this.groupBox1.Controls.Add(this.buttonBuildGPPNotEnable);
            this.groupBox1.Controls.Add(this.buttonBuildGPPHover);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(16, 181);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(488, 273);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Етапи розв'язання задачі";
            // 
            // labelBuildA
            // 
            this.labelBuildA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelBuildA.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildA.ForeColor = System.Drawing.Color.White;
            this.labelBuildA.Location = new System.Drawing.Point(26, 100);
            this.labelBuildA.Name = "labelBuildA";
            this.labelBuildA.Size = new System.Drawing.Size(245, 32);
            this.labelBuildA.TabIndex = 92;
            this.labelBuildA.Text = "Побудувати точку А";
            this.labelBuildA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBuildA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelBuildA_MouseClick);
            this.labelBuildA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelBuildA_MouseDown);
            this.labelBuildA.MouseEnter += new System.EventHandler(this.labelBuildA_MouseEnter);
            // 
            // labelBuildAngle
            // 
            this.labelBuildAngle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelBuildAngle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildAngle.ForeColor = System.Drawing.Color.White;
            this.labelBuildAngle.Location = new System.Drawing.Point(26, 39);
            this.labelBuildAngle.Name = "labelBuildAngle";
            this.labelBuildAngle.Size = new System.Drawing.Size(294, 32);
            this.labelBuildAngle.TabIndex = 89;
            this.labelBuildAngle.Text = "Побудувати прямий кут";
            this.labelBuildAngle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBuildAngle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelBuildAngle_MouseClick);
            this.labelBuildAngle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelBuildAngle_MouseDown);
            this.labelBuildAngle.MouseEnter += new System.EventHandler(this.labelBuildAngle_MouseEnter);
            // 
            // labelBuildB
            // 
            this.labelBuildB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelBuildB.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildB.ForeColor = System.Drawing.Color.White;
            this.labelBuildB.Location = new System.Drawing.Point(19, 161);
            this.labelBuildB.Name = "labelBuildB";
            this.labelBuildB.Size = new System.Drawing.Size(252, 32);
            this.labelBuildB.TabIndex = 97;
            this.labelBuildB.Text = "Побудувати точку В";
            this.labelBuildB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBuildB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelBuildB_MouseClick);
            this.labelBuildB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelBuildB_MouseDown);
            this.labelBuildB.MouseEnter += new System.EventHandler(this.labelBuildB_MouseEnter);
            // 
            // labelBuildGPP
            // 
            this.labelBuildGPP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelBuildGPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildGPP.ForeColor = System.Drawing.Color.White;
            this.labelBuildGPP.Location = new System.Drawing.Point(19, 220);
            this.labelBuildGPP.Name = "labelBuildGPP";
            this.labelBuildGPP.Size = new System.Drawing.Size(252, 32);
            this.labelBuildGPP.TabIndex = 104;
            this.labelBuildGPP.Text = "Виконати побудову";
            this.labelBuildGPP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBuildGPP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelBuildGPP_MouseClick);
            this.labelBuildGPP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelBuildGPP_MouseDown);
            this.labelBuildGPP.MouseEnter += new System.EventHandler(this.labelBuildGPP_MouseEnter);
            // 
            // buttonBuildGPP
            // 
            this.buttonBuildGPP.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildGPP.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildGPP.Image")));
            this.buttonBuildGPP.Location = new System.Drawing.Point(-18, 208);
            this.buttonBuildGPP.Name = "buttonBuildGPP";
            this.buttonBuildGPP.Size = new System.Drawing.Size(321, 56);
            this.buttonBuildGPP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildGPP.TabIndex = 103;
            this.buttonBuildGPP.TabStop = false;
            this.buttonBuildGPP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonBuildGPP_MouseMove);
            // 
            // buttonBuildB
            // 
            this.buttonBuildB.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildB.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildB.Image")));
            this.buttonBuildB.Location = new System.Drawing.Point(-18, 149);
            this.buttonBuildB.Name = "buttonBuildB";
            this.buttonBuildB.Size = new System.Drawing.Size(321, 56);
            this.buttonBuildB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildB.TabIndex = 96;
            this.buttonBuildB.TabStop = false;
            this.buttonBuildB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonBuildB_MouseMove);
            // 
            // labelBuildANotEnable
            // 
            this.labelBuildANotEnable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(189)))), ((int)(((byte)(174)))));
            this.labelBuildANotEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildANotEnable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.labelBuildANotEnable.Location = new System.Drawing.Point(26, 100);
            this.labelBuildANotEnable.Name = "labelBuildANotEnable";
            this.labelBuildANotEnable.Size = new System.Drawing.Size(245, 32);
            this.labelBuildANotEnable.TabIndex = 95;
            this.labelBuildANotEnable.Text = "Побудувати точку А";
            this.labelBuildANotEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonBuildAngle
            // 
            this.buttonBuildAngle.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildAngle.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildAngle.Image")));
            this.buttonBuildAngle.Location = new System.Drawing.Point(-15, 27);
            this.buttonBuildAngle.Name = "buttonBuildAngle";
            this.buttonBuildAngle.Size = new System.Drawing.Size(367, 56);
            this.buttonBuildAngle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildAngle.TabIndex = 88;
            this.buttonBuildAngle.TabStop = false;
            this.buttonBuildAngle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonBuildAngle_MouseMove);
            // 
            // buttonBuildANotEnable
            // 
            this.buttonBuildANotEnable.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildANotEnable.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildANotEnable.Image")));
            this.buttonBuildANotEnable.Location = new System.Drawing.Point(-15, 87);
            this.buttonBuildANotEnable.Name = "buttonBuildANotEnable";
            this.buttonBuildANotEnable.Size = new System.Drawing.Size(317, 56);
            this.buttonBuildANotEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildANotEnable.TabIndex = 94;
            this.buttonBuildANotEnable.TabStop = false;
            // 
            // buttonBuildAngleHover
            // 
            this.buttonBuildAngleHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildAngleHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildAngleHover.Image")));
            this.buttonBuildAngleHover.Location = new System.Drawing.Point(-15, 27);
            this.buttonBuildAngleHover.Name = "buttonBuildAngleHover";
            this.buttonBuildAngleHover.Size = new System.Drawing.Size(367, 56);
            this.buttonBuildAngleHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildAngleHover.TabIndex = 90;
            this.buttonBuildAngleHover.TabStop = false;
            this.buttonBuildAngleHover.MouseLeave += new System.EventHandler(this.buttonBuildAngleHover_MouseLeave);
            // 
            // buttonBuildA
            // 
            this.buttonBuildA.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildA.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildA.Image")));
            this.buttonBuildA.Location = new System.Drawing.Point(-15, 87);
            this.buttonBuildA.Name = "buttonBuildA";
            this.buttonBuildA.Size = new System.Drawing.Size(317, 56);
            this.buttonBuildA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildA.TabIndex = 91;
            this.buttonBuildA.TabStop = false;
            this.buttonBuildA.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonBuildA_MouseMove);
            // 
            // buttonBuildAHover
            // 
            this.buttonBuildAHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildAHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildAHover.Image")));
            this.buttonBuildAHover.Location = new System.Drawing.Point(-15, 87);
            this.buttonBuildAHover.Name = "buttonBuildAHover";
            this.buttonBuildAHover.Size = new System.Drawing.Size(317, 56);
            this.buttonBuildAHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildAHover.TabIndex = 93;
            this.buttonBuildAHover.TabStop = false;
            this.buttonBuildAHover.MouseLeave += new System.EventHandler(this.buttonBuildAHover_MouseLeave);
            // 
            // buttonBuildBHover
            // 
            this.buttonBuildBHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildBHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildBHover.Image")));
            this.buttonBuildBHover.Location = new System.Drawing.Point(-18, 149);
            this.buttonBuildBHover.Name = "buttonBuildBHover";
            this.buttonBuildBHover.Size = new System.Drawing.Size(321, 56);
            this.buttonBuildBHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildBHover.TabIndex = 98;
            this.buttonBuildBHover.TabStop = false;
            this.buttonBuildBHover.MouseLeave += new System.EventHandler(this.buttonBuildBHover_MouseLeave);
            // 
            // labelBuildBNotEnable
            // 
            this.labelBuildBNotEnable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(189)))), ((int)(((byte)(174)))));
            this.labelBuildBNotEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildBNotEnable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.labelBuildBNotEnable.Location = new System.Drawing.Point(16, 161);
            this.labelBuildBNotEnable.Name = "labelBuildBNotEnable";
            this.labelBuildBNotEnable.Size = new System.Drawing.Size(252, 32);
            this.labelBuildBNotEnable.TabIndex = 102;
            this.labelBuildBNotEnable.Text = "Побудувати точкуВ";
            this.labelBuildBNotEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBuildGPPNotEnable
            // 
            this.labelBuildGPPNotEnable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(189)))), ((int)(((byte)(174)))));
            this.labelBuildGPPNotEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBuildGPPNotEnable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.labelBuildGPPNotEnable.Location = new System.Drawing.Point(19, 220);
            this.labelBuildGPPNotEnable.Name = "labelBuildGPPNotEnable";
            this.labelBuildGPPNotEnable.Size = new System.Drawing.Size(252, 32);
            this.labelBuildGPPNotEnable.TabIndex = 106;
            this.labelBuildGPPNotEnable.Text = "Виконати побудову";
            this.labelBuildGPPNotEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonBuildBNotEnable
            // 
            this.buttonBuildBNotEnable.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildBNotEnable.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildBNotEnable.Image")));
            this.buttonBuildBNotEnable.Location = new System.Drawing.Point(-18, 149);
            this.buttonBuildBNotEnable.Name = "buttonBuildBNotEnable";
            this.buttonBuildBNotEnable.Size = new System.Drawing.Size(321, 56);
            this.buttonBuildBNotEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildBNotEnable.TabIndex = 101;
            this.buttonBuildBNotEnable.TabStop = false;
            // 
            // buttonBuildGPPNotEnable
            // 
            this.buttonBuildGPPNotEnable.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildGPPNotEnable.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildGPPNotEnable.Image")));
            this.buttonBuildGPPNotEnable.Location = new System.Drawing.Point(-18, 208);
            this.buttonBuildGPPNotEnable.Name = "buttonBuildGPPNotEnable";
            this.buttonBuildGPPNotEnable.Size = new System.Drawing.Size(321, 56);
            this.buttonBuildGPPNotEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildGPPNotEnable.TabIndex = 105;
            this.buttonBuildGPPNotEnable.TabStop = false;
            // 
            // buttonBuildGPPHover
            // 
            this.buttonBuildGPPHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonBuildGPPHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonBuildGPPHover.Image")));
            this.buttonBuildGPPHover.Location = new System.Drawing.Point(-18, 208);
            this.buttonBuildGPPHover.Name = "buttonBuildGPPHover";
            this.buttonBuildGPPHover.Size = new System.Drawing.Size(321, 56);
            this.buttonBuildGPPHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBuildGPPHover.TabIndex = 107;
            this.buttonBuildGPPHover.TabStop = false;
            this.buttonBuildGPPHover.MouseLeave += new System.EventHandler(this.buttonBuildGPPHover_MouseLeave);
            // 
            // Answer
            // 
            this.Answer.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Answer.Location = new System.Drawing.Point(23, 473);
            this.Answer.Name = "Answer";
            this.Answer.Size = new System.Drawing.Size(465, 87);
            this.Answer.TabIndex = 29;
            // 
            // labelBack
            // 
            this.labelBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelBack.ForeColor = System.Drawing.Color.White;
            this.labelBack.Location = new System.Drawing.Point(33, 598);
            this.labelBack.Name = "labelBack";
            this.labelBack.Size = new System.Drawing.Size(189, 35);
            this.labelBack.TabIndex = 82;
            this.labelBack.Text = "До наступної задачі";
            this.labelBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBack.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelBack_MouseClick);
            this.labelBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelBack_MouseDown);
            this.labelBack.MouseEnter += new System.EventHandler(this.labelBack_MouseEnter);
            // 
            // buttonBack
            // 
            this.buttonBack.BackColor = System.Drawing.Color.Transparent;
            this.buttonBack.Image = ((System.Drawing.Image)(resources.GetObject("buttonBack.Image")));
            this.buttonBack.Location = new System.Drawing.Point(-7, 587);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(256, 56);
            this.buttonBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBack.TabIndex = 81;
            this.buttonBack.TabStop = false;
            this.buttonBack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonBack_MouseMove);
            // 
            // buttonBackHover
            // 
            this.buttonBackHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonBackHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonBackHover.Image")));
            this.buttonBackHover.Location = new System.Drawing.Point(-7, 587);
            this.buttonBackHover.Name = "buttonBackHover";
            this.buttonBackHover.Size = new System.Drawing.Size(256, 56);
            this.buttonBackHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonBackHover.TabIndex = 83;
            this.buttonBackHover.TabStop = false;
            this.buttonBackHover.MouseLeave += new System.EventHandler(this.buttonBackHover_MouseLeave);
            // 
            // labelExit
            // 
            this.labelExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelExit.ForeColor = System.Drawing.Color.White;
            this.labelExit.Location = new System.Drawing.Point(23, 674);
            this.labelExit.Name = "labelExit";
            this.labelExit.Size = new System.Drawing.Size(199, 35);
            this.labelExit.TabIndex = 79;
            this.labelExit.Text = "Вихід з програми";
            this.labelExit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelExit.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelExit_MouseClick);
            this.labelExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelExit_MouseDown);
            this.labelExit.MouseEnter += new System.EventHandler(this.labelExit_MouseEnter);
            // 
            // buttonExit
            // 
            this.buttonExit.BackColor = System.Drawing.Color.Transparent;
            this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
            this.buttonExit.Location = new System.Drawing.Point(-7, 662);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(256, 56);
            this.buttonExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonExit.TabIndex = 78;
            this.buttonExit.TabStop = false;
            this.buttonExit.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonExit_MouseMove);
            // 
            // buttonExitHover
            // 
            this.buttonExitHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonExitHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonExitHover.Image")));
            this.buttonExitHover.Location = new System.Drawing.Point(-7, 662);
            this.buttonExitHover.Name = "buttonExitHover";
            this.buttonExitHover.Size = new System.Drawing.Size(256, 56);
            this.buttonExitHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonExitHover.TabIndex = 80;
            this.buttonExitHover.TabStop = false;
            this.buttonExitHover.MouseLeave += new System.EventHandler(this.buttonExitHover_MouseLeave);
            // 
            // labelClear
            // 
            this.labelClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(174)))), ((int)(((byte)(154)))));
            this.labelClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelClear.ForeColor = System.Drawing.Color.White;
            this.labelClear.Location = new System.Drawing.Point(360, 342);
            this.labelClear.Name = "labelClear";
            this.labelClear.Size = new System.Drawing.Size(128, 32);
            this.labelClear.TabIndex = 86;
            this.labelClear.Text = "Очистити";
            this.labelClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelClear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelClear_MouseClick);
            this.labelClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelClear_MouseDown);
            this.labelClear.MouseEnter += new System.EventHandler(this.labelClear_MouseEnter);
            // 
            // buttonClear
            // 
            this.buttonClear.BackColor = System.Drawing.Color.Transparent;
            this.buttonClear.Image = ((System.Drawing.Image)(resources.GetObject("buttonClear.Image")));
            this.buttonClear.Location = new System.Drawing.Point(340, 330);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(164, 56);
            this.buttonClear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonClear.TabIndex = 85;
            this.buttonClear.TabStop = false;
            this.buttonClear.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonClear_MouseMove);
            // 
            // buttonClearHover
            // 
            this.buttonClearHover.BackColor = System.Drawing.Color.Transparent;
            this.buttonClearHover.Image = ((System.Drawing.Image)(resources.GetObject("buttonClearHover.Image")));
            this.buttonClearHover.Location = new System.Drawing.Point(340, 330);
            this.buttonClearHover.Name = "buttonClearHover";
            this.buttonClearHover.Size = new System.Drawing.Size(164, 56);
            this.buttonClearHover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonClearHover.TabIndex = 87;
            this.buttonClearHover.TabStop = false;
            this.buttonClearHover.MouseLeave += new System.EventHandler(this.buttonClearHover_MouseLeave);
            // 
            // buttonTheory
            // 
            this.buttonTheory.Image = ((System.Drawing.Image)(resources.GetObject("buttonTheory.Image")));
            this.buttonTheory.Location = new System.Drawing.Point(447, 12);
            this.buttonTheory.Name = "buttonTheory";
            this.buttonTheory.Size = new System.Drawing.Size(45, 43);
            this.buttonTheory.TabIndex = 108;
            this.buttonTheory.UseVisualStyleBackColor = true;
            this.buttonTheory.Click += new System.EventHandler(this.buttonTheory_Click);
            // 
            // gppMidHipotenuse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(236)))), ((int)(((byte)(228)))));
            this.ClientSize = new System.Drawing.Size(1344, 721);
            this.ControlBox = false;
            this.Controls.Add(this.buttonTheory);
            this.Controls.Add(this.labelBack);
            this.Controls.Add(this.labelClear);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonBackHover);
            this.Controls.Add(this.labelExit);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonExitHover);
            this.Controls.Add(this.Answer);
            this.Controls.Add(this.buttonClearHover);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "gppMidHipotenuse";
            this.Text = "Задача 2";
            this.Load += new System.EventHandler(this.gppMidHipotenuse_Load);
            this.MouseHover += new System.EventHandler(this.gppMidHipotenuse_MouseHover);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildGPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildANotEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildAngleHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildAHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildBHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildBNotEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildGPPNotEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBuildGPPHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonBackHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExitHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonClearHover)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label Answer;
        private System.Windows.Forms.Label labelBack;
        private System.Windows.Forms.PictureBox buttonBack;
        private System.Windows.Forms.PictureBox buttonBackHover;
        private System.Windows.Forms.Label labelExit;
        private System.Windows.Forms.PictureBox buttonExit;
        private System.Windows.Forms.PictureBox buttonExitHover;
        private System.Windows.Forms.Label labelClear;
        private System.Windows.Forms.PictureBox buttonClear;
        private System.Windows.Forms.PictureBox buttonClearHover;
        private System.Windows.Forms.Label labelBuildAngle;
        private System.Windows.Forms.PictureBox buttonBuildAngle;
        private System.Windows.Forms.PictureBox buttonBuildAngleHover;
        private System.Windows.Forms.Label labelBuildA;
        private System.Windows.Forms.PictureBox buttonBuildA;
        private System.Windows.Forms.PictureBox buttonBuildAHover;
        private System.Windows.Forms.Label labelBuildANotEnable;
        private System.Windows.Forms.PictureBox buttonBuildANotEnable;
        private System.Windows.Forms.PictureBox buttonBuildBHover;
        private System.Windows.Forms.Label labelBuildB;
        private System.Windows.Forms.PictureBox buttonBuildB;
        private System.Windows.Forms.Label labelBuildBNotEnable;
        private System.Windows.Forms.PictureBox buttonBuildBNotEnable;
        private System.Windows.Forms.Label labelBuildGPP;
        private System.Windows.Forms.PictureBox buttonBuildGPP;
        private System.Windows.Forms.Label labelBuildGPPNotEnable;
        private System.Windows.Forms.PictureBox buttonBuildGPPNotEnable;
        private System.Windows.Forms.PictureBox buttonBuildGPPHover;
        private System.Windows.Forms.Button buttonTheory;
    }
}
