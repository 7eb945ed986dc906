namespace DorroNor.CRC
{
    /// <summary>
    /// Interfaccia rappresentante una classe che gestisce la generazione del CRC
    /// </summary>
    public interface IPraticaConCRC
    {
        /// <summary>
        /// Lists the CRC methods that can be passed to the int overloads.
        /// </summary>
        TipoCRC[] GetElencoTipiCRC();
        string ToCRC();
        string ToCRC(int metodo);
        string GetCampi(string crc);
        string GetCampi(int metodo);
    }
}
