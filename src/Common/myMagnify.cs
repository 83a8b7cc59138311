/*
 * Captures a small screen area and stretches it into a fixed-size bitmap for a magnifier view. The
 * capture bitmap is mySize divided by mul, so getMag copies that many screen pixels and scales
 * them up to fill btMag. Setting Mul rebuilds only the capture bitmap and its Graphics, while
 * setting MySize rebuilds both bitmaps. getMag redraws and returns the same btMag on every call
 * until a size change replaces it.
 */
using System.Drawing;

namespace TakeColor.Common
{
    public class myMagnify
    {
        #region 变量定义
        //最大放大倍数
        private const int MAX = 5;
        //原始截图的绘图功能
        Graphics gpOrgin;
        //放大截图的绘图功能
        Graphics gpMag;
        //原始的截图
        private Bitmap btOrgin;
        //放大后的截图
        private Bitmap btMag;
        // 放大后的截图大小
        private Size mySize;
        // 放大倍数
        private int mul;
        // 放大倍数的属性
        public int Mul
        {
            get { return mul; }
            set
            {
                // Values above MAX are capped, so setting 8 stores 5; the capture bitmap is then
                // rebuilt for the new ratio.
                this.mul = value < MAX ? value : MAX;
                refreshMul();
            }
        }
        // 放大后截图大小的属性
        public Size MySize
        {
            get { return this.mySize; }
            set
            {
                this.mySize = value;
                refreshSize();
            }
        }
        #endregion

        #region 构造函数
        // 构造函数，初始化一些变量，创建放大图片和原始图片
        public myMagnify(Size pic, int m = 1)
        {

            mul = m;
            mySize = pic;
            // Integer division sets the capture area: a 100x100 view at mul 4 copies 25x25 screen
            // pixels. A mul of 0 throws here.
            btOrgin = new Bitmap(mySize.Width / mul, mySize.Height / mul);
            btMag = new Bitmap(mySize.Width, mySize.Height);
            //获取绘图界面方便后面绘画
            gpOrgin = Graphics.FromImage(btOrgin);
            gpMag = Graphics.FromImage(btMag);
        }
        #endregion

        #region 外部调用方法 
        //获取放大后的图像
        public Bitmap getMag(int x, int y)
        {
            // The copied area starts at (x, y) as its top-left corner, so the view shows the area
            // to the lower right of that point.
            gpOrgin.CopyFromScreen(x, y, 0, 0, btOrgin.Size);
            // The capture is stretched to the whole output size, so each screen pixel covers about
            // mul by mul output pixels.
            gpMag.DrawImage(btOrgin, 0, 0, btMag.Width, btMag.Height);
            return btMag;
        }
        #endregion

        #region 属性动态设置方法
        //尺寸设置
        private void refreshSize()
        {
            // btMag is not disposed: getMag hands it to callers, who may still show it.
            gpOrgin.Dispose();
            gpMag.Dispose();
            btOrgin.Dispose();
            btOrgin = new Bitmap(mySize.Width / mul, mySize.Height / mul);
            btMag = new Bitmap(mySize.Width, mySize.Height);
            gpOrgin = Graphics.FromImage(btOrgin);
            gpMag = Graphics.FromImage(btMag);

        }

        //倍数设置
        private void refreshMul()
        {
            // btMag and gpMag stay as they are, because only the capture size depends on mul.
            gpOrgin.Dispose();
            btOrgin.Dispose();
            btOrgin = new Bitmap(mySize.Width / mul, mySize.Height / mul);
            gpOrgin = Graphics.FromImage(btOrgin);
        }
        #endregion
    }
}   
