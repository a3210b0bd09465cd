namespace PellaLio.Properties
{
    /// <summary>Ảnh của chương trình (Properties/Resources.resx).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("PellaLio.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Power___Lock2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Power___Lock2", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Power___Log_Off
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Power___Log_Off", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap System_Restore
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("System_Restore", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap System
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("System", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap MovieMaker
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MovieMaker", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Live_Messenger
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Live_Messenger", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Android_Smartphone
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Android_Smartphone", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Security_Denied1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Security_Denied1", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Origins
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Origins", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap User_With_Frame
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("User_With_Frame", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap My_Apps
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("My_Apps", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap iCal
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("iCal", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Google_Places
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Google_Places", resourceCulture); }
        }
    }
}
