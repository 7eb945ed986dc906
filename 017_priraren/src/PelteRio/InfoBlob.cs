/*
 * Plain holder pairing a key and an index with a byte array.
 */
namespace PelteRio
{
    public class InfoBlob
    {
        public string Key { get; set; }
        public byte[] Blob { get; set; }
        public int Index { get; set; }
    }
}
