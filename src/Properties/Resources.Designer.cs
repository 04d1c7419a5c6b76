namespace ToolToExtractPlayersFromFM2011.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up the images of Resources.resx.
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
                    resourceMan = new global::System.Resources.ResourceManager("ToolToExtractPlayersFromFM2011.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap OpenPH
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("OpenPH"); }
        }

        internal static global::System.Drawing.Bitmap SaveHH
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("SaveHH"); }
        }

        internal static global::System.Drawing.Bitmap ClosePreviewHH
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ClosePreviewHH"); }
        }

        internal static global::System.Drawing.Bitmap package_settings
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("package_settings"); }
        }

        internal static global::System.Drawing.Bitmap semicolon
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("semicolon"); }
        }

        internal static global::System.Drawing.Bitmap comma
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("comma"); }
        }

        internal static global::System.Drawing.Bitmap sort_az
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("sort_az"); }
        }
    }
}
