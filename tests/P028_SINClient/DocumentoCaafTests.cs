using SIN.Client.Model;
using Xunit;

namespace Tests.P028
{
    public class DocumentoCaafTests
    {
        [Fact]
        public void SameDocumentBytesInSeparateArrays_AreEqual()
        {
            var a = new DocumentoCaaf(BlobDocumento: new byte[] { 1, 2, 3 }, FileHash: "h");
            var b = new DocumentoCaaf(BlobDocumento: new byte[] { 1, 2, 3 }, FileHash: "h");

            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
        }
    }
}
