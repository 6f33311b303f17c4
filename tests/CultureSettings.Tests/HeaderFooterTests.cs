/*
 * Checks that each of the four themes has a header and a footer image under HeaderFooter beside
 * the test assembly, each starting with the expected signature.
 */
using System;

using System.IO;

using System.Linq;

using Xunit;



namespace CultureSettings.Tests
{
    public class HeaderFooterTests
    {
        /// <summary>
        /// The files that GetThemeHeader and GetThemeFooter load stand beside the assembly as PNGs.
        /// </summary>
        [Fact]
        public void ThemeImages_AreCopiedBesideTheAssembly()
        {
            byte[] Signature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
            // Four themes times two kinds gives eight files.
            foreach (string Theme in new[] { Constants.Blue, Constants.Green, Constants.Red, Constants.Black })
            {
                foreach (string Kind in new[] { "header", "footer" })
                {
                    // Names are lowercased, as in header-<theme>.png.
                    string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HeaderFooter", Kind + "-" + Theme.ToLowerInvariant() + ".png");
                    // The path is the failure message, so a missing file is named.
                    Assert.True(File.Exists(FilePath), FilePath);
                    // Only the first eight bytes are compared.
                    Assert.Equal(Signature, File.ReadAllBytes(FilePath).Take(8).ToArray());
                }
            }
        }
    }
}
