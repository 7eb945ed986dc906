/*
 * Declares a document record with metadata, barcode access, PDF and compressed-PDF output, and
 * SaveCmp/RemoveCmp persistence; ParseIncaricoDelega and ParseConsensoPrivacy each return an
 * IInfoConsenso.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;

namespace ScrivaniaSettings.Utenti
{
	public interface IDatiDocumentoImmagine
	{
		bool? HaFirmePresentiVerificateDaOperatore { get; set; }
		bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore { get; set; }
		int? AnnoRiferimento { get; set; }
		Guid? IDDocumento { get; set; }
		Guid? GlobalID { get; set; }
		int? cCodiceClasse { get; set; }
		string IDAnagrafica { get; set; }
		string Descrizione { get; set; }
		int? NumPagine { get; }
		string cTipoPraticaOrigine { get; set; }
		bool? DatiDiStampa { get; set; }
		DateTime? DataCreazione { get; set; }
		/// <summary>
		/// Two overloads: the int tipo form and the parameterless form below both return
		/// IInfoConsenso.
		/// </summary>
		IInfoConsenso ParseIncaricoDelega(int tipo);
		IInfoConsenso ParseIncaricoDelega();
		IInfoConsenso ParseConsensoPrivacy();
		byte[] ToPDF();
		byte[] ToCompressPDF();
		string Punto { get; set; }
		string Zona { get; set; }
		string Comprensorio { get; set; }
		Guid? GuidOggetto { get; set; }
		void SaveCmp();
		void RemoveCmp();
		bool IsNew();
		bool IsChanged();
		string GetBarCode();
		string BarCodes { get; set; }
		int? Length { get; }
		int? DimensioneImmagine { get; set; }
		bool? FirmatoConSmartSign { get; }
		string FileExtension { get; set; }
		string AttributiPratica { get; set; }
		byte[] DatiDocumento { get; set; }
		/// <summary>
		/// resetPagine is false for calls bound to this interface that omit it; NumPagine itself is
		/// get-only.
		/// </summary>
		bool CalcolaNumPagine(bool resetPagine = false);
		string SerializeCmpToXmlAsNewCmp();

        
	}
}
