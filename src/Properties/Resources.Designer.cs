namespace ArticleInfo.Properties {
    using System;

    // Strongly typed access to Properties/Resources.resx (placeholder backgrounds).
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new global::System.Resources.ResourceManager("ArticleInfo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap back_1 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("back_1"); }
        }

        internal static global::System.Drawing.Bitmap back_2 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("back_2"); }
        }
    }
}
