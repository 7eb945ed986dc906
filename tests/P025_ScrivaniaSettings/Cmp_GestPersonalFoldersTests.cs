using System;
using System.Collections;
using System.IO;
using DorroNor.Engine;
using DorroNor.Profiling;
using ScrivaniaSettings;
using ScrivaniaSettings.PersonalFolder.Engine;
using Xunit;

namespace Tests.P025
{
    public class Cmp_GestPersonalFoldersTests : IDisposable
    {
        private readonly string m_Root = Path.Combine(Path.GetTempPath(), "P025_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(m_Root, true);
        }

        [Fact]
        public void RemoveFolder_KeepsTheUsersRootFolder()
        {
            var settings = new AppUserSettings();
            var factory = new StdObjectFactory();
            factory.SetExternalObjectHandler(name => name == "AppUserSettings" ? settings : null);
            var cmp = new Cmp_GestPersonalFolders
            {
                WorkingPath = m_Root,
                ObjectFactory = factory,
                UserContext = new UserContext(Guid.NewGuid(), "mario", Guid.Empty, "", null, "", new Hashtable(), new Hashtable(), new Hashtable()),
            };
            string nota = Path.Combine(m_Root, "mario", "nota.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(nota));
            File.WriteAllText(nota, "x");

            Assert.Throws<PersonalFolderException>(() => cmp.RemoveFolder("pf://"));
            Assert.True(File.Exists(nota));
        }
    }
}
