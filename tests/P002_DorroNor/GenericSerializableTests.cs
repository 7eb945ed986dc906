using System.IO;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using Xunit;

namespace Tests.P002
{
    public class GenericSerializableTests
    {
        public class Dato : GenericSerializable<Dato>
        {
            [PropertySerializzabile(1)] public byte? Livello { get; set; }
            [PropertySerializzabile(2)] public string Nome { get; set; }
        }

        [Fact]
        public void Serialize_RoundTripsANullableByte()
        {
            var letto = Dato.Deserialize(new Dato { Livello = 7, Nome = "a" }.Serialize());

            Assert.Equal((byte?)7, letto.Livello);
            Assert.Equal("a", letto.Nome);
        }

        [Fact]
        public void SplitBinaryFileArray_FindsASeparatorAfterItsFirstByte()
        {
            var sep = BinaryUtils.SeparatoreDati;
            var dati = new MemoryStream();
            dati.Write(new byte[] { 1, sep[0] }, 0, 2);
            dati.Write(sep, 0, sep.Length);
            dati.WriteByte(2);
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(file, dati.ToArray());

                var parti = Dato.SplitBinaryFileArray(file);

                Assert.Equal(2, parti.Count);
                Assert.Equal(new byte[] { 1, sep[0] }, parti[0]);
                Assert.Equal(new byte[] { 2 }, parti[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
