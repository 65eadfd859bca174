namespace Digital_Janitor.Properties {
    /// <summary>
    /// A strongly typed class for looking up the program's images and icon.
    /// </summary>
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// The ResourceManager of Properties\Resources.resx, made on first use.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager(
                        "Digital_Janitor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Icon Digital_Janitor {
            get { return (global::System.Drawing.Icon)ResourceManager.GetObject("Digital_Janitor"); }
        }

        internal static global::System.Drawing.Bitmap Blue_Menu {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Blue_Menu"); }
        }

        internal static global::System.Drawing.Bitmap Bottom {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Bottom"); }
        }

        internal static global::System.Drawing.Bitmap cross {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cross"); }
        }
    }
}
