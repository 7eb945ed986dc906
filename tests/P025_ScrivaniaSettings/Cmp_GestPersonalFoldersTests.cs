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

        private class Fabbrica : IObjectFactory
        {
            private readonly AppUserSettings m_Settings = new AppUserSettings();
            public IConfigInfoEngine ConfigInfoEngine => null;
            public T GetObject<T>() => (T)(object)m_Settings;
            public T TryGetObject<T>() => GetObject<T>();
            public T GetObject<T>(object[] args) => GetObject<T>();
            public T GetInjService<T>() => default(T);
            public T TryGetInjService<T>() where T : class => null;
            public void SetExternalObjectHandler(GetExternalObjectHandler h) { }
        }

        public void Dispose()
        {
            Directory.Delete(m_Root, true);
        }

        [Fact]
        public void RemoveFolder_KeepsTheUsersRootFolder()
        {
            var cmp = new Cmp_GestPersonalFolders
            {
                WorkingPath = m_Root,
                ObjectFactory = new Fabbrica(),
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
