using System.IO;
using Ralmero.Dictionaries;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    /// <summary>
    /// The steps of Main after its licence check, each run by the calls Main makes.
    /// </summary>
    public class StartUpTests
    {
        [Fact]
        public void TheConfigurationIsLoadedWithItsDefaults()
        {
            ReponseServiceDic.FindFilter();

            Assert.Equal("WXI", ReponseServiceDic.Configuration.SkinName);
            Assert.True(ReponseServiceDic.Configuration.OnlyOneInstance);
            Assert.True(Directory.Exists(ReponseServiceDic.DataDirectory));
        }
    }
}
