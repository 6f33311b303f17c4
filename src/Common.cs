/*
 * Loads the themed header or footer picture for a colour name. Each method takes the folder of the
 * running assembly, appends a HeaderFooter path whose file name depends on the colour, and wraps
 * it in a BitmapImage. Colour names are matched against Constants.Blue, Green, Red and Black.
 * Failures are written to Log with Constants.ERROR instead of being thrown.
 */
using System;





using System.Media;

using System.Windows;

using System.Windows.Media.Imaging;

using System.Windows.Automation.Peers;

using System.Windows.Automation.Provider;

using System.Windows.Controls;

using System.Windows.Threading;

using System.Reflection;


using Microsoft.Win32;




using System.Security.Cryptography.X509Certificates;

using System.Net.NetworkInformation;



namespace CultureSettings
{
    public class Common
    {
        
        /// <summary>
        /// Returns an empty BitmapImage with no source when HeaderName is null or matches none of
        /// the four colours. Lower-case "blue", for example, matches nothing, because == compares
        /// strings ordinally and case-sensitively.
        /// </summary>
        public static BitmapImage GetThemeHeader(string HeaderName)
        {
            BitmapImage HeaderImage = new BitmapImage();
            try
            {
                string FilePath = Assembly.GetExecutingAssembly().Location;
                // Keeps everything up to and including the last backslash, so C:\Tools\app.exe
                // becomes C:\Tools\. With no backslash, LastIndexOf gives -1, the length becomes 0
                // and the prefix is empty, which leaves a relative URI.
                FilePath = FilePath.Substring(0, FilePath.LastIndexOf('\\') + 1);



                if (HeaderName == Constants.Blue)
                {
                    HeaderImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/header-blue.png", UriKind.RelativeOrAbsolute));
                }

                else if (HeaderName == Constants.Green)
                {
                    HeaderImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/header-green.png", UriKind.RelativeOrAbsolute));
                }

                else if (HeaderName == Constants.Red)
                {
                    HeaderImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/header-red.png", UriKind.RelativeOrAbsolute));

                }

                else if (HeaderName == Constants.Black)
                {
                    HeaderImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/header-black.png", UriKind.RelativeOrAbsolute));

                }


            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, including one from building the Uri or
                // the image. The caller then gets the initial empty image, because the assignment
                // inside the try never completed.
                Log.AddLog("Window - ExampleTaskbarNotifier,  Method - GetThemeHeader() - " + ex.Message, Constants.ERROR);
            }
            return HeaderImage;
        }



        /// <summary>
        /// Mirrors GetThemeHeader but uses footer-*.png names, so a new colour has to be added to
        /// both methods to keep header and footer in step.
        /// </summary>
        public static BitmapImage GetThemeFooter(string FooterName)
        {
            BitmapImage FooterImage = new BitmapImage();
            try
            {
                string FilePath = Assembly.GetExecutingAssembly().Location;
                FilePath = FilePath.Substring(0, FilePath.LastIndexOf('\\') + 1);
                if (FooterName == Constants.Blue)
                {
                    FooterImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/footer-blue.png", UriKind.RelativeOrAbsolute));
                }

                else if (FooterName == Constants.Green)
                {
                    FooterImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/footer-green.png", UriKind.RelativeOrAbsolute));
                }

                else if (FooterName == Constants.Red)
                {
                    FooterImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/footer-red.png", UriKind.RelativeOrAbsolute));

                }

                else if (FooterName == Constants.Black)
                {
                    FooterImage = new BitmapImage(new Uri(FilePath + "HeaderFooter/footer-black.png", UriKind.RelativeOrAbsolute));

                }


            }
            catch (Exception ex)
            {
                Log.AddLog(" Class - CommonMethods,  Method - GetThemeFooter() - " + ex.Message, Constants.ERROR);
            }
            return FooterImage;
        }
    }
}
