using ScrivaniaSettings.PersonalFolder.Engine;
using Xunit;

namespace Tests.P025
{
    public class PersonalFolderPathTests
    {
        [Fact]
        public void FileNameWithoutExtension_DropsTheFolders()
        {
            Assert.Equal("relazione", PersonalFolderPath.GetFileNameWithoutExtension("pf://documenti/2024/relazione.pdf"));
        }
    }
}
