/*
 * Screen colour picker form. Pressing the left button on the eyedropper picture swaps its image
 * and the cursor, and starts the magnifier timer if that option is checked. Releasing the button
 * reads the screen pixel under the cursor through GetDC, GetPixel and ReleaseDC. It then shows
 * that colour as a decimal number, a hex string, comma-separated RGB and a swatch. Copy buttons
 * put each text on the clipboard. Each timer tick shows an enlarged view at the cursor, and the
 * top-most check box is applied both at load and on every change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TakeColor.Common;

namespace TakeColor
{
    public partial class frmColor : Form
    {
        #region Windows Form Designer generated code

        public frmColor()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        #region//win32调色板
        /// <summary>
        /// 获取指定窗口的设备上下文
        /// </summary>
        /// <param name="hwnd">目标窗口的句柄，为0时表示整个屏幕</param>
        /// <returns>返回该窗口的DC句柄</returns>
        [DllImport("user32.dll", EntryPoint = "GetDC")]
        private static extern IntPtr GetDC(IntPtr hwnd);

        /// <summary>
        /// 释放GetDC取得的设备上下文
        /// </summary>
        /// <param name="hwnd">取得该DC时的窗口句柄</param>
        /// <param name="hdc">要释放的DC句柄</param>
        /// <returns>释放成功时返回1</returns>
        [DllImport("user32.dll", EntryPoint = "ReleaseDC")]
        private static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);

        /// <summary>
        /// 获取指定上下文中指定坐标点的颜色
        /// </summary>
        /// <param name="hdc">指向指定上下文的DC句柄</param>
        /// <param name="p">指向需要获取颜色的坐标点的POINT结构</param>
        /// <returns>返回指定上下文中某点的颜色</returns>
        [DllImport("gdi32.dll", EntryPoint = "GetPixel")]
        private static extern int GetPixel(IntPtr hdc, Point p);
        #endregion
        /// <summary>
        /// Press location relative to the picture box; it is reset to the origin after every
        /// release.
        /// </summary>
        private Point p1 = new Point(0, 0);

        private Point p2 = new Point(0, 0);

        #endregion

        #region 主入口程序
        private void frmColor_Load(object sender, EventArgs e)
        {
            // The designer starts cb_level checked, so the form opens top-most.
            this.TopMost = cb_level.Checked;
        }

        private void pictureBox_get_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Cursor = Cursors.Hand;
                pictureBox_get.Image = Properties.Resources.getcolor_2;

                //开启截图
                timer_magnifying.Enabled = cb_magnifying.Checked;
            }
            p1 = e.Location;
        }

        private void pictureBox_get_MouseUp(object sender, MouseEventArgs e)
        {
            p2 = e.Location;
            if (e.Button == MouseButtons.Left)
            {

                // A zero window handle gives the whole-screen DC; it is released right after the
                // single read.
                IntPtr dc = GetDC(IntPtr.Zero);//获取屏幕的设备DC
                // MousePosition is in screen coordinates, so the pixel is taken wherever the
                // button was released, even outside this form.
                int res = GetPixel(dc, Control.MousePosition);//获取当前坐标的颜色值
                ReleaseDC(IntPtr.Zero, dc);//释放屏幕的设备DC
                // GetPixel returns 0x00BBGGRR. For example, 0x0080FF40 gives r = 64, g = 255 and b
                // = 128.
                int r = (res & 0x000000FF);//从颜色值中提取红色色深
                int g = (res & 0x0000FF00) / 256;//从颜色值中提取绿色色深
                int b = (res & 0x00FF0000) / 256 / 256;//从颜色值中提取蓝色色深

                // The decimal text is the raw BGR-ordered value, so the example above shows
                // 8453952.
                textBox_10jz.Text = res.ToString();
                // The hex text is in RRGGBB order, with each part padded to two lowercase digits,
                // so the example gives "40ff80".
                textBox_16jz.Text = r.ToString("x").PadLeft(2, '0')+ g.ToString("x").PadLeft(2, '0') + b.ToString("x").PadLeft(2, '0');
                textBox_RGB.Text = r.ToString() +','+ g.ToString() + ',' +b.ToString();

                pictureBox_color.BackColor = Color.FromArgb(r, g, b);
                // Restores the idle cursor and image; the next line stops the magnifier even when
                // its check box stays ticked.
                this.Cursor = Cursors.Default;
                pictureBox_get.Image = Properties.Resources.getcolor_1;

                //关闭放大镜
                timer_magnifying.Enabled = false;

            }
            p1 = new Point(0, 0);
            p2 = new Point(0, 0);
        }

        #endregion

        private void tssl_url_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.colorpicker.example");
        }

        private void cb_level_CheckedChanged(object sender, EventArgs e)
        {
            this.TopMost = cb_level.Checked;
        }

        private void btn_rgb_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(textBox_RGB.Text);
        }

        private void btn_10jz_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(textBox_10jz.Text);
        }

        private void btn_16jz_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(textBox_16jz.Text);
        }

        private void cb_magnifying_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box also starts the magnifier without a drag, at the timer's default
            // interval because the designer sets none.
            timer_magnifying.Enabled = cb_magnifying.Checked;
            if (!cb_magnifying.Checked)
            {
                // Clears the last enlarged frame so no stale view stays shown.
                pictureBox_magnifying.Image = null;
            }
        }

        //刷新放大镜图像
        private void timer_magnifying_Tick(object sender, EventArgs e)
        {
            if (cb_magnifying.Checked)
            {
                int x = Control.MousePosition.X;//鼠标的x坐标
                int y = Control.MousePosition.Y;//鼠标的y坐标
                 // Each tick makes a new magnifier: 25x25 screen pixels from the cursor, enlarged
                 // four times to 100x100. The 90x62 picture box shows only the top-left part of
                 // that image.
                 myMagnify c_magnify = new myMagnify(new Size(100, 100), 4);
                pictureBox_magnifying.Image = c_magnify.getMag(x, y);
            }
        }
    }
}
