using System;

using System.IO;

using Xunit;



namespace CultureSettings.Tests
{
    public class LogTests
    {
        private static readonly string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");

        /// <summary>
        /// Two calls leave two lines, in order, at the end of Log.txt, each with its level and message.
        /// </summary>
        [Fact]
        public void AddLog_AppendsOneLinePerCall()
        {
            string Id = Guid.NewGuid().ToString("N");
            Log.AddLog("first " + Id, Constants.ERROR);
            Log.AddLog("second " + Id, Constants.INFO);

            string[] Lines = File.ReadAllLines(LogPath);
            Assert.True(Lines.Length >= 2);
            Assert.EndsWith(Constants.ERROR + " first " + Id, Lines[Lines.Length - 2]);
            Assert.EndsWith(Constants.INFO + " second " + Id, Lines[Lines.Length - 1]);
        }

        /// <summary>
        /// Common calls AddLog from its catch blocks, so a file that can't be written must not throw.
        /// </summary>
        [Fact]
        public void AddLog_DoesNotThrowWhenTheFileCannotBeWritten()
        {
            File.Delete(LogPath);
            Directory.CreateDirectory(LogPath);
            try
            {
                Log.AddLog("lost", Constants.ERROR);
            }
            finally
            {
                Directory.Delete(LogPath);
            }
        }
    }
}
