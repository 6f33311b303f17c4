using CultureSettings.Properties;

using Xunit;



namespace CultureSettings.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Defaults match Constants, a saved theme survives Reload, and Reset brings Blue back.
        /// </summary>
        [Fact]
        public void Theme_SurvivesSaveAndReload_AndResetRestoresDefaults()
        {
            Assert.Equal(Constants.Blue, Settings.Default.theme);
            Assert.Equal(Constants.TRIAL, Settings.Default.ProductStatus);

            Settings.Default.theme = Constants.Red;
            Settings.Default.Save();
            Settings.Default.Reload();
            Assert.Equal(Constants.Red, Settings.Default.theme);

            Settings.Default.Reset();
            Assert.Equal(Constants.Blue, Settings.Default.theme);
        }
    }
}
