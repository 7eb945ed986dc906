namespace FnDocStorageDalbeVik.ComponentiServizio
{
    // ---------------------------------------------------------
    // -------- Cmp_GestStorico --------
    // ---------------------------------------------------------
    public interface ICmp_GestStorico
    {
        /// <summary>
        /// Copia una pratica 730 conservata su LegalDoc
        /// </summary>
        /// <param name="documentoStoricoConservato">documento da conservare</param>
        /// <param name="overwrite">TRUE: sovrascrittura (con eventuale annullamento), FALSE: solo se non già archiviato</param>
        void ArchiviaPratica730ConservataSuStorico(IPratica730DocumentoConservato documentoStoricoConservato, bool overwrite);

        /// <summary>
        /// Copia una dichiarazione UNICO conservata su LegalDoc
        /// </summary>
        /// <param name="documentoStoricoConservato">documento da conservare</param>
        /// <param name="overwrite">TRUE: sovrascrittura (con eventuale annullamento), FALSE: solo se non già archiviato</param>
        void ArchiviaPraticaUnicoConservataSuStorico(IPraticaUnicoDocumentoConservato documentoStoricoConservato, bool overwrite);
    }


    /// <summary>
    /// Documento da memorizzare in Storico
    /// </summary>
    public interface IPratica730DocumentoConservato
    {
        /// <summary>
        /// SignedDoc, ReceiptConserve and TokenLegalDoc identify the conserved copy; overwrite
        /// decides whether an existing archived copy is replaced.
        /// </summary>
        byte[] SignedDoc { get; }
        string SignedDocName { get; }
        byte[] ReceiptConserve { get; }
        string TokenLegalDoc { get; }

        string cFiscale { get; }
        byte? TipoDichiarazione { get; }
        string cComprensorio { get; }
        string Cognome { get; }
        string Nome { get; }
        string dtNascita { get; }

        /// <summary>
        /// When IsCongiunta is true, the C-suffixed fields carry the spouse's data for the joint
        /// return.
        /// </summary>
        bool? IsCongiunta { get; }
        string CognomeC { get; }
        string NomeC { get; }
        string cFiscaleC { get; }
        /// <summary>
        /// Birth dates are strings, so their format is not enforced by this contract.
        /// </summary>
        string dtNascitaC { get; }

        string TipoVia { get; }
        string Indirizzo { get; }
        string CAP { get; }
        string Localita { get; }
        string Frazione { get; }
        string Provincia { get; }
        string Nazione { get; }

        /// <summary>
        /// Nullable, so callers must treat an unset value separately from false.
        /// </summary>
        bool? bIncompleta { get; }
    }

    /// <summary>
    /// Documento da memorizzare in Storico
    /// </summary>
    public interface IPraticaUnicoDocumentoConservato
    {
        byte[] SignedDoc { get; }
        string SignedDocName { get; }
        byte[] ReceiptConserve { get; }
        string TokenLegalDoc { get; }

        /// <summary>
        /// Same shape as the 730 contract but without the spouse fields, even though IsCongiunta is
        /// still present.
        /// </summary>
        string cFiscale { get; }
        byte? TipoDichiarazione { get; }
        string cComprensorio { get; }
        string Cognome { get;}
        string Nome { get;}
        string dtNascita { get; }
        
        bool? IsCongiunta { get; }

        string TipoVia { get; }
        string Indirizzo { get; }
        string CAP { get; }
        string Localita { get; }
        string Frazione { get; }
        string Provincia { get; }
        string Nazione { get; }
        
        /// <summary>
        /// Nullable flag; absent and false are distinct states.
        /// </summary>
        bool? bIncompleta { get; }
    }
}
