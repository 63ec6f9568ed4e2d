using System.Drawing;
using System.Globalization;
using System.Resources;

namespace Broadway.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Broadway.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// The culture looked up; null is the current UI culture.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name, Culture);
        }

        internal static Bitmap FilterClearImage => GetBitmap(nameof(FilterClearImage));
        internal static Bitmap HeaderToggleImage => GetBitmap(nameof(HeaderToggleImage));
        internal static Bitmap ImageViewerInitialImage => GetBitmap(nameof(ImageViewerInitialImage));
        internal static Bitmap ListMenuImage3 => GetBitmap(nameof(ListMenuImage3));
        internal static Bitmap MainMenuImage1 => GetBitmap(nameof(MainMenuImage1));
        internal static Bitmap MainMenuImage3 => GetBitmap(nameof(MainMenuImage3));
        internal static Bitmap MainMenuImage4 => GetBitmap(nameof(MainMenuImage4));
        internal static Bitmap MainMenuImage5 => GetBitmap(nameof(MainMenuImage5));
        internal static Bitmap MainMenuImage6 => GetBitmap(nameof(MainMenuImage6));
        internal static Bitmap MenuAddImage => GetBitmap(nameof(MenuAddImage));
        internal static Bitmap QueBodyClearImage => GetBitmap(nameof(QueBodyClearImage));
        internal static Bitmap QueBodyResetImage => GetBitmap(nameof(QueBodyResetImage));
        internal static Bitmap SubMenuImage5 => GetBitmap(nameof(SubMenuImage5));
        internal static Bitmap TitleButton1Down => GetBitmap(nameof(TitleButton1Down));
        internal static Bitmap TitleButton1Normal => GetBitmap(nameof(TitleButton1Normal));
        internal static Bitmap TitleButton1Over => GetBitmap(nameof(TitleButton1Over));
        internal static Bitmap TitleButton2Down => GetBitmap(nameof(TitleButton2Down));
        internal static Bitmap TitleButton2Down2 => GetBitmap(nameof(TitleButton2Down2));
        internal static Bitmap TitleButton2Normal => GetBitmap(nameof(TitleButton2Normal));
        internal static Bitmap TitleButton2Normal2 => GetBitmap(nameof(TitleButton2Normal2));
        internal static Bitmap TitleButton2Over => GetBitmap(nameof(TitleButton2Over));
        internal static Bitmap TitleButton2Over2 => GetBitmap(nameof(TitleButton2Over2));
        internal static Bitmap TitleButton3Down => GetBitmap(nameof(TitleButton3Down));
        internal static Bitmap TitleButton3Normal => GetBitmap(nameof(TitleButton3Normal));
        internal static Bitmap TitleButton3Over => GetBitmap(nameof(TitleButton3Over));
        internal static Bitmap TitleButton4Down => GetBitmap(nameof(TitleButton4Down));
        internal static Bitmap TitleButton4Normal => GetBitmap(nameof(TitleButton4Normal));
        internal static Bitmap TitleButton4Over => GetBitmap(nameof(TitleButton4Over));
        internal static Bitmap TitleButton5Down => GetBitmap(nameof(TitleButton5Down));
        internal static Bitmap TitleButton5Normal => GetBitmap(nameof(TitleButton5Normal));
        internal static Bitmap TitleButton5Normal2 => GetBitmap(nameof(TitleButton5Normal2));
        internal static Bitmap TitleButton5Over => GetBitmap(nameof(TitleButton5Over));
        internal static Bitmap TitleLogoImage => GetBitmap(nameof(TitleLogoImage));
    }
}
