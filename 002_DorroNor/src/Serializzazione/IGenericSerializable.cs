/*
 * Extends XML output with byte and binary forms, a key-encrypted binary form, saving to binary or
 * XML files, and hex text.
 */
namespace DorroNor.Serializzazione
{
    public interface IGenericSerializable : ISerializzabileInXml
    {
        byte[] ToByteArray();
        byte[] ToBinary();
	    byte[] ToBinaryEncripted(string criptationKey); 
        byte[] SaveToBinaryFile(string filePath,string criptationKey); 
	    byte[] SaveToBinaryFile(string filePath);
	    void SaveToXmlFile(string filePath);

        string ToHex();
        /// <summary>
        /// bytesForLine sets how many bytes each hex line holds.
        /// </summary>
        string ToHex(int bytesForLine);
        byte[] Serialize();
    }
}
