/*
 * Drives the task form and its theory window as a user would, showing real forms and raising mouse
 * clicks through reflection. Find and Field reach controls and private fields by name, Click calls
 * the protected click handler, and Construct runs the whole construction, pumping messages until
 * the answer label fills. The other tests check the form's state after construction, clearing and
 * hiding. The last test reads the string literals inside the theory tree handler and checks that
 * every tree node has a non-empty page file in the output folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Квалиф.Tests
{
    public class FormTests
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too and takes the first match. A missing name throws
            // instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        static T Field<T>(Form form, string name)
        {
            // Reads a field from the form's runtime type, private fields included. An unknown name
            // fails with an exception rather than an assertion.
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        // A click as Windows Forms hands it to the control's MouseClick handlers.
        static void Click(Form form, string name, int x = 1, int y = 1)
        {
            // OnMouseClick is protected, so it is invoked through reflection. The event carries
            // one left click at the given point, (1, 1) by default, so it lands inside the
            // control.
            typeof(Control).GetMethod("OnMouseClick", Members)
                .Invoke(Find<Control>(form, name), new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        // The right angle, A and B clicked off the sides, then "Виконати побудову" until the answer shows.
        static gppMidHipotenuse Construct()
        {
            var task = new gppMidHipotenuse();
            task.Show();
            Click(task, "labelBuildAngle");
            Click(task, "labelBuildA");
            Click(task, "pictureBox1", 300, 5000);
            Click(task, "labelBuildB");
            Click(task, "pictureBox1", 5, 5);
            Click(task, "labelBuildGPP");
            // Each pass handles pending messages so the form's timers can tick. After sixty
            // seconds the loop returns anyway, and the caller's assertions then report the
            // failure.
            var watch = Stopwatch.StartNew();
            while (Find<Label>(task, "Answer").Text == "" && watch.Elapsed < TimeSpan.FromSeconds(60))
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return task;
        }

        [Fact]
        public void TaskFormOpensTheoryAndTheoryBackHidesIt()
        {
            using (var task = new gppMidHipotenuse())
            {
                task.Show();
                Assert.Equal("Задача 2", task.Text);
                Find<Button>(task, "buttonTheory").PerformClick();
                // The theory window is read from the task form's private field, since the test has
                // no other reference to it.
                var theory = Field<Theory>(task, "theory");
                Assert.True(theory.Visible);
                Assert.Equal("Теорія", theory.Text);
                Assert.Equal(3, Find<TreeView>(theory, "treeView1").Nodes.Count);

                Click(theory, "labelBack");
                Assert.False(theory.Visible);
                Assert.True(task.Visible);
            }
        }

        [Fact]
        public void ConstructionEndsWithQuarterCircleAnswer()
        {
            using (var task = Construct())
            {
                Assert.Contains("чверть кола із центром в точці С", Find<Label>(task, "Answer").Text);
                // Once the answer shows, timer2 is still running and timer1 has stopped.
                Assert.True(Field<System.Windows.Forms.Timer>(task, "timer2").Enabled);
                Assert.False(Field<System.Windows.Forms.Timer>(task, "timer1").Enabled);
                Assert.Equal(50, Field<Point>(task, "A").X);
                // After construction, B is level with C.
                Assert.Equal(Field<Point>(task, "C").Y, Field<Point>(task, "B").Y);
            }
        }

        [Fact]
        public void ClearAfterConstructionStopsAndDisablesTheSteps()
        {
            using (var task = Construct())
            {
                // Clearing empties the answer, stops all three timers and shows the disabled image
                // for each step again.
                Click(task, "labelClear");
                Assert.Equal("", Find<Label>(task, "Answer").Text);
                foreach (var timer in new[] { "timer1", "timer2", "timer3" })
                    Assert.False(Field<System.Windows.Forms.Timer>(task, timer).Enabled);
                foreach (var step in new[] { "buttonBuildANotEnable", "buttonBuildBNotEnable", "buttonBuildGPPNotEnable" })
                    Assert.True(Find<PictureBox>(task, step).Visible);
            }
        }

        [Fact]
        public void NextTaskHidesTheFormAndDisablesStepA()
        {
            using (var task = new gppMidHipotenuse())
            {
                task.Show();
                Click(task, "labelBuildAngle");
                Assert.False(Find<PictureBox>(task, "buttonBuildANotEnable").Visible);

                // Hiding the form resets step A, so when the form is shown again its disabled
                // image is back.
                Click(task, "labelBack");
                Assert.False(task.Visible);
                task.Show();
                Assert.True(Find<PictureBox>(task, "buttonBuildANotEnable").Visible);
            }
        }

        // The node names and page paths that treeView1_AfterSelect compares and opens, in its order.
        static Dictionary<string, string> PagesOfAfterSelect()
        {
            var handler = typeof(Theory).GetMethod("treeView1_AfterSelect", Members);
            var il = handler.GetMethodBody().GetILAsByteArray();
            var strings = new List<string>();
            for (int i = 0; i + 4 < il.Length; i++)
                if (il[i] == 0x72 && il[i + 4] == 0x70) // ldstr and a string token
                    strings.Add(handler.Module.ResolveString(BitConverter.ToInt32(il, i + 1)));
            var pages = new Dictionary<string, string>();
            // Literals are paired in order as node name then page path. A repeated name would make
            // Add throw, and an odd last literal is ignored.
            for (int i = 0; i + 1 < strings.Count; i += 2)
                pages.Add(strings[i], strings[i + 1]);
            return pages;
        }

        [Fact]
        public void EveryTheoryTopicHasItsPageBesideTheExe()
        {
            var pages = PagesOfAfterSelect();
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var nodes = new Stack<TreeNode>();
            using (var theory = new Theory())
            {
                foreach (TreeNode node in Find<TreeView>(theory, "treeView1").Nodes)
                    nodes.Push(node);
                // The tree starts with three root nodes. The stack walk then visits every child at
                // every depth.
                Assert.Equal(3, nodes.Count);
                while (nodes.Count > 0)
                {
                    var node = nodes.Pop();
                    foreach (TreeNode child in node.Nodes)
                        nodes.Push(child);
                    Assert.True(pages.ContainsKey(node.Name), node.Name);
                    // The stored paths use backslashes, so these are swapped for the platform
                    // separator before the path is appended to the output folder.
                    var page = new FileInfo(folder + pages[node.Name].Replace('\\', Path.DirectorySeparatorChar));
                    Assert.True(page.Exists && page.Length > 0, page.FullName);
                }
            }
            // Twelve name and path pairs must be found in the handler.
            Assert.Equal(12, pages.Count);
        }
    }
}
