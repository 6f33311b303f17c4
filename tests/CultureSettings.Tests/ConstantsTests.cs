using Xunit;



namespace CultureSettings.Tests
{
    public class ConstantsTests
    {
        /// <summary>
        /// Deleted and DELETED are compared against each other, so their values must stay equal.
        /// </summary>
        [Fact]
        public void Deleted_EqualsDELETED()
        {
            Assert.Equal(Constants.DELETED, Constants.Deleted);
        }
    }
}
