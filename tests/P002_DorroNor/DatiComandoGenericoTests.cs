using System;
using System.IO;
using DorroNor.Ws;
using Xunit;

namespace Tests.P002
{
    public class DatiComandoGenericoTests
    {
        [Fact]
        public void WriteData_AtPositionZeroOfAnExistingFile_WritesItAnew()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");
            File.WriteAllBytes(file, new byte[] { 9, 9, 9 });
            try
            {
                var comando = new DatiComandoGenerico { Comando = DatiComandoGenerico.cmdWriteData, NomeFile = file, Position = 0, Bin = new byte[] { 1, 2 } };
                var r = comando.Execute(null, comando.ChiaveComando, null, null);

                Assert.Equal(2, r.NumBytesScritti);
                Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(file));

                comando.Position = 5;
                Assert.NotEmpty(comando.Execute(null, comando.ChiaveComando, null, null).Errori);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
