using System;
using System.Collections.Generic;
using PelteRio;
using Xunit;

namespace Tests.P017
{
    public class DatiScansioneTests
    {
        [Fact]
        public void ChunkEndingInsideTheTrailerKeepsTheBlobAndTheBitDepth()
        {
            var data = new List<byte>();
            data.AddRange(BitConverter.GetBytes(1));
            data.AddRange(BitConverter.GetBytes(6));
            data.AddRange(new byte[] { 1, 2, 3, 4, 5, 6 });
            data.AddRange(BitConverter.GetBytes(8));
            byte[] bytes = data.ToArray();
            var ds = DatiScansione.FromByteArrayStart();

            // The first chunk ends two bytes into the four-byte trailer.
            bool fine1 = DatiScansione.FromByteArrayAddRange(ds, bytes, 0, 16);
            bool fine2 = DatiScansione.FromByteArrayAddRange(ds, bytes, 16, 18);

            Assert.False(fine1);
            Assert.True(fine2);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, ds.GetBlobImmagine());
            Assert.Equal(8, ds.BitsPerPixel);
        }
    }
}
