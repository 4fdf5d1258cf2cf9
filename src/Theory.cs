/*
 * Shows theory pages as local HTML files in a browser control, chosen from a tree of topics. Each
 * tree node's Name maps to an .htm file under wordFiles\Theory in the startup folder. The back and
 * exit buttons are each two pictures stacked in the same spot, with a label on top. The mouse
 * handlers switch the look by changing which picture is in front, then raise the label again. Back
 * hides the form and exit ends the application.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Квалиф
{
    public partial class Theory : Form
    {
        public Theory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the executable's folder, and every page path is built from it, so the wordFiles
        /// folder must sit beside the program.
        /// </summary>
        string path = Application.StartupPath; //путь к 

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        private void Theory_Load(object sender, EventArgs e)
        {
            // The form opens on the same page the "OsnGPP" node shows, so there is content before
            // anything is selected.
            webBrowser1.Navigate(path + "\\wordFiles\\Theory\\Основные ГМТ.htm");
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Whichever of the two stacked pictures is in front is the one seen. The label is raised
        /// after it each time, or the picture would cover the label's text.
        /// </summary>
        private void buttonBackHover_MouseLeave(object sender, EventArgs e)
        {
            buttonBack.BringToFront();
            labelBack.BringToFront();
        }

        /// <summary>
        /// When the pointer rests on the form itself, both buttons go back to their normal
        /// pictures.
        /// </summary>
        private void Theory_MouseHover(object sender, EventArgs e)
        {
            buttonBack.BringToFront();
            labelBack.BringToFront();
            buttonExit.BringToFront();
            labelExit.BringToFront();
        }

        private void buttonBack_MouseMove(object sender, MouseEventArgs e)
        {
            buttonBackHover.BringToFront();
            labelBack.BringToFront();
        }

        /// <summary>
        /// The label covers the middle of the picture, so the label needs its own handlers to show
        /// the hover picture.
        /// </summary>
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

        private void labelBack_MouseClick(object sender, MouseEventArgs e)
        {
            // The normal picture is restored before hiding, so the form does not show the hover
            // picture when it is shown again.
            buttonBack.BringToFront();
            labelBack.BringToFront();
            this.Hide();
        }

        private void buttonExitHover_MouseLeave(object sender, EventArgs e)
        {
            buttonExit.BringToFront();
            labelExit.BringToFront();
        }

        private void buttonExit_MouseMove(object sender, MouseEventArgs e)
        {
            buttonExitHover.BringToFront();
            labelExit.BringToFront();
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

        private void labelExit_MouseClick(object sender, MouseEventArgs e)
        {
            Application.Exit();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Each node Name must exactly match a string below, or selecting that node leaves the
            // current page. For example, "3 - Бісектриса" has Name "MidAngle2D" and opens "3
            // Бісектриса.htm". The checks are separate ifs, but the names are distinct, so at most
            // one matches.
            string nodeName = treeView1.SelectedNode.Name;
            if (nodeName == "OsnGPP")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\Основные ГМТ.htm");

            } if (nodeName == "Circle2D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\1 Коло.htm");
            } if (nodeName == "MidPerpend2D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\2 Серединний перпендикуляр.htm");
            } if (nodeName == "MidAngle2D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\3 Бісектриса.htm");
            } if (nodeName == "2ParalLines2D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\4 Пара паралельних прямих.htm");
            } if (nodeName == "1ParalLine2D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\5 Пряма, паралельна двум заданим.htm");
            } if (nodeName == "Comparison")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\Порівняльна характеристика.htm");
            } if (nodeName == "Circle3D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\1 - Сфера.htm");
            } if (nodeName == "MidPerpend3D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\2 - Серединний перпенд.htm");
            } if (nodeName == "MidAngle3D")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\3 - Бісектриса.htm");
            } if (nodeName == "4Comparison")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\4 - Циліндр.htm");
            } if (nodeName == "MethodGPP")
            {
                webBrowser1.Navigate(path + "\\wordFiles\\Theory\\Метод ГМТ.htm");
            }
        }

        private void treeView1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {

        }
    }
}
