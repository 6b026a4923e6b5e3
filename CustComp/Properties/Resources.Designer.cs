namespace CustComp.Properties
{
    /// <summary>
    /// Strongly typed access to the pictures in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("CustComp.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap dev_off
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("dev_off"); }
        }

        internal static global::System.Drawing.Bitmap dev_on_D435
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("dev_on_D435"); }
        }

        internal static global::System.Drawing.Bitmap dev_on_E350
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("dev_on_E350"); }
        }

        internal static global::System.Drawing.Bitmap dev_on_Unknown
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("dev_on_Unknown"); }
        }
    }
}
