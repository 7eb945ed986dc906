/*
 * Holds one record of a deductions transmission flow: owning practice, progressive number, send
 * and record type codes, the raw record text and transmission metadata. The record body is a
 * single string, so the field layout inside it is not modelled here. Several records of different
 * TipoRecord values share this one class.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModDetrazioni
{
	public class CmpData_PraticaDetrazioniFlusso : BaseCmpData<CmpData_PraticaDetrazioniFlusso>
    {
        [Description("Chiave esterna della tabella principale", "Key Table foreign main"), Nome("IDPratica", true), Obbligatorio(true, false, false, false)]
		public int? IDPratica { get; set; }
		
		/// <summary>
		/// Orders the records of one practice's flow. As a short? it tops out at 32767.
		/// </summary>
		[Description("Numero progressivo del record del flusso di una richiesta di detrazioni", "Sequence number of the record stream of a request for deductions"), Nome("cProgressivoRecord", true)]
		public short? cProgressivoRecord { get; set; }

        /// <summary>
        /// An int? code whose accepted values appear only in the description text, so nothing here
        /// rejects other values.
        /// </summary>
        [Description("Tipomodello - Ind.presenza - Timbro = 4894: Ordinaria/Timbro/No firma = 4899: Semplificata/No timbro/No firma = 4904: Ordinaria/No timbro/No firma = 4958: Semplificata/No firma (Il resto va a 8000).", "tipomodello - Ind.presenza - Timbro = 4894: Ordinaria / 4899 = Timbro / No signature: Simple / 4904 = No stamp / No signature: Ordinary / No stamp / No signature: Simple 4958 = / No firma (The rest goes to 8000)."), Nome("cTipoInvio", true), Obbligatorio(true, false, false, false)]
		public int? cTipoInvio { get; set; }
		
		/// <summary>
		/// Header, section and trailer records all use this class and differ only by this code.
		/// </summary>
		[Description("Tipo di record: 10 testata, 20 Sez. 1, 30 Sez. 2, 100 coda record, 110 coda flusso", "Record type: 10 header, 20 Sect. 1, 2 Sect. 30, 100 Record Queue, Queue 110 flow"), Nome("TipoRecord", true), Obbligatorio(true, false, false, false)]
		public int? TipoRecord { get; set; }
		
		/// <summary>
		/// Up to 8000 characters of preformatted record text, stored verbatim.
		/// </summary>
		[Description("Record", "record"), Nome("Record", true, 8000)]
		public string Record { get; set; }
		
		[Description("Da dichiarazione: datainvio", "-declaration: datainvio"), Nome("dtPresentazione", true)]
		public DateTime? dtPresentazione { get; set; }
		
		[Description("Da dichiarazione: datariceve", "-declaration: Date received"), Nome("dtTrasmissione", true)]
		public DateTime? dtTrasmissione { get; set; }
		
		[Description("Codice della tipologia di request", "Code of the type of request"), Nome("cTipologia", true)]
		public int? cTipologia { get; set; }
		
		[Description("Codice comprensorio che gestisce la trasmissione delle dichiarazioni", "Code district that manages the transmission of declarations"), Nome("cComprensorio", true, 20)]
		public string cComprensorio { get; set; }
		
		[Description("Rigo 'Marca aiuto scrivania'", "Line 'Mark desk help'"), Nome("CodiceFornitura", true, 11)]
		public string CodiceFornitura { get; set; }
		
		/// <summary>
		/// 8000 characters allowed for a file name, which covers the whole batch the record was
		/// sent in.
		/// </summary>
		[Description("Nome del file (che contiene tutta l'insieme delle dichiarazioni incluse in un invio)", "File name (which contains all the statements contained in a shipment)"), Nome("NomeFileInviato", true, 8000)]
		public string NomeFileInviato { get; set; }
    }
}
