namespace TakeColor.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("TakeColor.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap getcolor_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("getcolor_1"); }
        }

        internal static System.Drawing.Bitmap getcolor_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("getcolor_2"); }
        }
    }
}
