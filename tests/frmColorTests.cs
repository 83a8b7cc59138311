/*
 * NUnit tests for the colour picker form. A borderless 100×100 window of a known colour is shown
 * once at the screen's top-left with the pointer at its centre. Each test then opens a fresh form,
 * finds its controls by name and checks what they show, copy or set. Protected event methods and
 * the magnifier's timer are reached by reflection, so no real clicks or timer waits are needed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using TakeColor.Common;

namespace TakeColor.Tests
{
    // Each test drives the form as the program builds it, raising the events a user's clicks raise.
    [TestFixture]
    public class frmColorTests
    {
        /// <summary>
        /// Components 0x33, 0x66 and 0x99 are 51, 102 and 153, which the pick test expects in its
        /// RGB box.
        /// </summary>
        private static readonly Color Swatch = Color.FromArgb(0x33, 0x66, 0x99);
        private Form swatch;
        private frmColor form;

        [TestFixtureSetUp]
        public void ShowSwatch()
        {
            // A known colour on the screen, with the pointer over it.
            swatch = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual,
                                Bounds = new Rectangle(0, 0, 100, 100), BackColor = Swatch };
            swatch.Show();
            // The centre of the swatch, so any screen read at the pointer lands on the known
            // colour.
            Cursor.Position = new Point(50, 50);
            Settle();
        }

        [TestFixtureTearDown]
        public void CloseSwatch()
        {
            swatch.Dispose();
        }

        [SetUp]
        public void Open()
        {
            form = new frmColor();
            form.Show();
            Settle();
        }

        [TearDown]
        public void Close()
        {
            form.Dispose();
        }

        private static void Settle()
        {
            // Twenty rounds of pumping and 20 ms sleeps give about 400 ms for windows to appear
            // and paint before the screen is read.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static void Raise(object target, string method, EventArgs e)
        {
            // The On* methods are protected, so they are found as non-public instance methods and
            // called with the given event args.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { e });
        }

        private T Get<T>(string name) where T : Control
        {
            // Only direct children of the form are searched, so a control inside a container would
            // not be found.
            return (T)form.Controls[name];
        }

        [Test]
        public void StartOpensTheWindowOnTop()
        {
            Assert.IsTrue(form.Visible);
            Assert.AreEqual("取色器 V1.0.0", form.Text);
            Assert.IsNotNull(form.Icon);
            Assert.IsNotNull(Get<PictureBox>("pictureBox_get").Image);
            Assert.IsTrue(form.TopMost);
        }

        [Test]
        public void PickShowsTheColourUnderThePointer()
        {
            PictureBox picker = Get<PictureBox>("pictureBox_get");
            // Counts the process's open file descriptors before the pick, so a handle left open by
            // it changes the count.
            int open = Directory.GetFiles("/proc/self/fd").Length;
            Raise(picker, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            // The release point lies far outside the picker, yet the expected colour is the
            // swatch's, where the pointer sits.
            Raise(picker, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, -400, -300, 0));
            // The screen DC (under the stand-in, a connection to the X display) is released.
            Assert.AreEqual(open, Directory.GetFiles("/proc/self/fd").Length);
            Assert.AreEqual("51,102,153", Get<TextBox>("textBox_RGB").Text);
            // 153 × 65536 + 102 × 256 + 51 = 10053171, so the decimal value puts blue in the high
            // byte and red in the low byte.
            Assert.AreEqual("10053171", Get<TextBox>("textBox_10jz").Text);
            Assert.AreEqual("336699", Get<TextBox>("textBox_16jz").Text);
            Assert.AreEqual(Swatch.ToArgb(), Get<PictureBox>("pictureBox_color").BackColor.ToArgb());
        }

        [Test]
        public void EachCopyButtonCopiesItsOwnBox()
        {
            string[,] pairs = { { "btn_rgb", "textBox_RGB" }, { "btn_10jz", "textBox_10jz" }, { "btn_16jz", "textBox_16jz" } };
            // Every box gets distinct text first, so a button copying the wrong box fails its
            // check, which names the button.
            for (int i = 0; i < 3; i++)
            {
                Get<TextBox>(pairs[i, 1]).Text = "text " + i;
            }
            for (int i = 0; i < 3; i++)
            {
                Get<Button>(pairs[i, 0]).PerformClick();
                Assert.AreEqual("text " + i, Clipboard.GetText(), pairs[i, 0]);
            }
        }

        [Test]
        public void AlwaysOnTopBoxSetsTopMost()
        {
            CheckBox level = Get<CheckBox>("cb_level");
            level.Checked = false;
            Assert.IsFalse(form.TopMost);
            level.Checked = true;
            Assert.IsTrue(form.TopMost);
        }

        [Test]
        public void MagnifierShowsTheScreenAtThePointerAndClearsWhenUnticked()
        {
            CheckBox magnifying = Get<CheckBox>("cb_magnifying");
            PictureBox view = Get<PictureBox>("pictureBox_magnifying");
            magnifying.Checked = true;
            // The timer's tick is raised directly, so the magnified image exists at once.
            object timer = typeof(frmColor).GetField("timer_magnifying", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Raise(timer, "OnTick", EventArgs.Empty);
            Bitmap image = (Bitmap)view.Image;
            Assert.AreEqual(new Size(100, 100), image.Size);
            Assert.AreEqual(Swatch.ToArgb(), image.GetPixel(50, 50).ToArgb());
            magnifying.Checked = false;
            Assert.IsNull(view.Image);
        }

        [Test]
        public void SiteLinkOpensThroughTheShell()
        {
            StatusStrip status = Get<StatusStrip>("statusStrip1");
            Assert.DoesNotThrow(() => status.Items["tssl_url"].PerformClick());
        }

        [Test]
        public void MagnificationAboveFiveIsClampedToFive()
        {
            myMagnify magnify = new myMagnify(new Size(100, 100), 4);
            // A value of 9 goes through the setter, which stores 5.
            magnify.Mul = 9;
            Assert.AreEqual(5, magnify.Mul);
        }
    }
}
