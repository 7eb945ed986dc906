namespace DorroNor.Protocolli
{
    /// <summary>
    /// Interfaccia del servizio per la generazione di un progressivo di archiviazione
    /// </summary>
    public interface IProgressivoFinder
    {
        /// <summary>
        /// Set the key fields and TipoProgressivo, then call GetCmpArchiviazione or
        /// CreateCmpArchiviazione.
        /// </summary>
        int? AnnoDichiarazione { set; }
		string cComprensorio { set; }
		string cZona { set; }
		string cPunto { set; }
		string TipoProgressivo { set; }
        IProgressivoArchiviazione GetCmpArchiviazione();
        IProgressivoArchiviazione CreateCmpArchiviazione();
    }
}
