namespace MusicABC.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static Bitmap _62
        {
            get
            {
                object obj2 = ResourceManager.GetObject("62", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap computer
        {
            get
            {
                object obj2 = ResourceManager.GetObject("computer", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap ios_44
        {
            get
            {
                object obj2 = ResourceManager.GetObject("ios_44", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap magnifier_zoom_in
        {
            get
            {
                object obj2 = ResourceManager.GetObject("magnifier-zoom-in", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap magnifier_zoom_out
        {
            get
            {
                object obj2 = ResourceManager.GetObject("magnifier-zoom-out", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap network_clouds
        {
            get
            {
                object obj2 = ResourceManager.GetObject("network-clouds", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap title_200
        {
            get
            {
                object obj2 = ResourceManager.GetObject("title_200", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap title_300
        {
            get
            {
                object obj2 = ResourceManager.GetObject("title_300", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("MusicABC.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Window
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Window", resourceCulture);
                return (Bitmap) obj2;
            }
        }
    }
}
