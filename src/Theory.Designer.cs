using System.Drawing;
using System.Windows.Forms;

namespace Квалиф
{
    partial class Theory
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Theory));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("1 - Коло");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("2 - Серединний перпендикуляр");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("3 - Бісектриса");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("4 - Пара  паралельних прямих");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("5 - Пряма, паралельна двум заданим");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Основні ГМТ", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Коло, сфера");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Серед. перпенд. на площині і в просторі");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Бісектриса на площині і у просторі");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Паралельні прямі");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Порівняльна характеристика", new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Розв\'язання задач методом ГМТ");
            labelBack = new Label();
            buttonBack = new PictureBox();
            buttonBackHover = new PictureBox();
            labelExit = new Label();
            buttonExit = new PictureBox();
            buttonExitHover = new PictureBox();
            webBrowser1 = new WebBrowser();
            treeView1 = new TreeView();
            ((System.ComponentModel.ISupportInitialize)buttonBack).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonBackHover).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonExit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonExitHover).BeginInit();
            SuspendLayout();
            // 
            // labelBack
            // 
            labelBack.BackColor = Color.FromArgb(146, 174, 154);
            labelBack.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            labelBack.ForeColor = Color.White;
            labelBack.Location = new Point(99, 665);
            labelBack.Name = "labelBack";
            labelBack.Size = new Size(243, 35);
            labelBack.TabIndex = 75;
            labelBack.Text = "Вихід до меню";
            labelBack.TextAlign = ContentAlignment.MiddleCenter;
            labelBack.MouseClick += labelBack_MouseClick;
            labelBack.MouseDown += labelBack_MouseDown;
            labelBack.MouseEnter += labelBack_MouseEnter;
            // 
            // buttonBack
            // 
            buttonBack.BackColor = Color.Transparent;
            buttonBack.Image = (Image)resources.GetObject("buttonBack.Image");
            buttonBack.Location = new Point(59, 654);
            buttonBack.Name = "buttonBack";
            buttonBack.Size = new Size(315, 56);
            buttonBack.SizeMode = PictureBoxSizeMode.StretchImage;
            buttonBack.TabIndex = 74;
            buttonBack.TabStop = false;
            buttonBack.MouseMove += buttonBack_MouseMove;
            // 
            // buttonBackHover
            // 
            buttonBackHover.BackColor = Color.Transparent;
            buttonBackHover.Image = (Image)resources.GetObject("buttonBackHover.Image");
            buttonBackHover.Location = new Point(59, 654);
            buttonBackHover.Name = "buttonBackHover";
            buttonBackHover.Size = new Size(315, 56);
            buttonBackHover.SizeMode = PictureBoxSizeMode.StretchImage;
            buttonBackHover.TabIndex = 76;
            buttonBackHover.TabStop = false;
            buttonBackHover.MouseLeave += buttonBackHover_MouseLeave;
            // 
            // labelExit
            // 
            labelExit.BackColor = Color.FromArgb(146, 174, 154);
            labelExit.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            labelExit.ForeColor = Color.White;
            labelExit.Location = new Point(1093, 665);
            labelExit.Name = "labelExit";
            labelExit.Size = new Size(173, 35);
            labelExit.TabIndex = 72;
            labelExit.Text = "Вихід з програми";
            labelExit.TextAlign = ContentAlignment.MiddleCenter;
            labelExit.MouseClick += labelExit_MouseClick;
            labelExit.MouseDown += labelExit_MouseDown;
            labelExit.MouseEnter += labelExit_MouseEnter;
            // 
            // buttonExit
            // 
            buttonExit.BackColor = Color.Transparent;
            buttonExit.Image = (Image)resources.GetObject("buttonExit.Image");
            buttonExit.Location = new Point(1059, 653);
            buttonExit.Name = "buttonExit";
            buttonExit.Size = new Size(231, 56);
            buttonExit.SizeMode = PictureBoxSizeMode.StretchImage;
            buttonExit.TabIndex = 71;
            buttonExit.TabStop = false;
            buttonExit.MouseMove += buttonExit_MouseMove;
            // 
            // buttonExitHover
            // 
            buttonExitHover.BackColor = Color.Transparent;
            buttonExitHover.Image = (Image)resources.GetObject("buttonExitHover.Image");
            buttonExitHover.Location = new Point(1059, 653);
            buttonExitHover.Name = "buttonExitHover";
            buttonExitHover.Size = new Size(231, 56);
            buttonExitHover.SizeMode = PictureBoxSizeMode.StretchImage;
            buttonExitHover.TabIndex = 73;
            buttonExitHover.TabStop = false;
            buttonExitHover.MouseLeave += buttonExitHover_MouseLeave;
            // 
            // webBrowser1
            // 
            webBrowser1.Location = new Point(415, 41);
            webBrowser1.MinimumSize = new Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new Size(875, 571);
            webBrowser1.TabIndex = 77;
            // 
            // treeView1
            // 
            treeView1.Location = new Point(29, 41);
            treeView1.Name = "treeView1";
            treeNode1.Name = "Circle2D";
            treeNode1.Text = "1 - Коло";
            treeNode2.Name = "MidPerpend2D";
            treeNode2.Text = "2 - Серединний перпендикуляр";
            treeNode3.Name = "MidAngle2D";
            treeNode3.Text = "3 - Бісектриса";
            treeNode4.Name = "2ParalLines2D";
            treeNode4.Text = "4 - Пара  паралельних прямих";
            treeNode5.Name = "1ParalLine2D";
            treeNode5.Text = "5 - Пряма, паралельна двум заданим";
            treeNode6.Name = "OsnGPP";
            treeNode6.Text = "Основні ГМТ";
            treeNode7.Name = "Circle3D";
            treeNode7.Text = "Коло, сфера";
            treeNode8.Name = "MidPerpend3D";
            treeNode8.Text = "Серед. перпенд. на площині і в просторі";
            treeNode9.Name = "MidAngle3D";
            treeNode9.Text = "Бісектриса на площині і у просторі";
            treeNode10.Name = "4Comparison";
            treeNode10.Text = "Паралельні прямі";
            treeNode11.Name = "Comparison";
            treeNode11.Text = "Порівняльна характеристика";
            treeNode12.Name = "MethodGPP";
            treeNode12.Text = "Розв\'язання задач методом ГМТ";
            treeView1.Nodes.AddRange(new TreeNode[] { treeNode6, treeNode11, treeNode12 });
            treeView1.Size = new Size(388, 571);
            treeView1.TabIndex = 78;
            treeView1.DrawNode += treeView1_DrawNode;
            treeView1.AfterSelect += treeView1_AfterSelect;
            // 
            // Theory
            // 
            AutoScaleDimensions = new SizeF(12F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(224, 236, 228);
            ClientSize = new Size(1344, 721);
            ControlBox = false;
            Controls.Add(treeView1);
            Controls.Add(webBrowser1);
            Controls.Add(labelBack);
            Controls.Add(buttonBack);
            Controls.Add(buttonBackHover);
            Controls.Add(labelExit);
            Controls.Add(buttonExit);
            Controls.Add(buttonExitHover);
            Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 204);
            Margin = new Padding(6);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Theory";
            Text = "Теорія";
            Load += Theory_Load;
            MouseHover += Theory_MouseHover;
            ((System.ComponentModel.ISupportInitialize)buttonBack).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonBackHover).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonExit).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonExitHover).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label labelBack;
        private System.Windows.Forms.PictureBox buttonBack;
        private System.Windows.Forms.PictureBox buttonBackHover;
        private System.Windows.Forms.Label labelExit;
        private System.Windows.Forms.PictureBox buttonExit;
        private System.Windows.Forms.PictureBox buttonExitHover;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TreeView treeView1;
    }
}
