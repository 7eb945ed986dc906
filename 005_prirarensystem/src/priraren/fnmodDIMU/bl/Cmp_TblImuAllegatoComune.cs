/*
 * Maps downloaded DocumentoImu documents onto attachment records and derives display values from
 * them. AggiornaDa copies the file and then the attributes, which set the type code read by
 * DescrizioneTipologia and the official flag read by Origine.
 */
namespace priraren.fnmodDIMU.bl
{
	using System.Collections;
	using System.Linq;
	using priraren.fnmodDIMU.itfbl;
	using ImuDownloader.Core;
	using DorroNor.CmpModel;
	using DorroNor.Engine;

	public class Cmp_TblImuAllegatoComune
		: BaseCmp_TblImuAllegatoComune
	{
		public Cmp_TblImuAllegatoComune( CmpState state, LogicalDataSource ldsrc ) : base( state, ldsrc )
		{
		}

		public override void OnPostCreate() { }

		protected override void OnPostLoad() { }

		protected override void OnPreValidate( bool bNewRecord, bool bRecordChanged ) { }

		/// <summary>
		/// Returns false and adds nothing to errors.
		/// </summary>
		protected override bool ValidateData( bool bNewRecord, ArrayList errors )
		{
			return false;
		}

		public override string DescrizioneTipologia
		{
			get
			{
				var tipologia = DefsCmp_TblImuAllegatoComune.TIPOLOGIA_DOCUMENTO_VALUES.FirstOrDefault( tpl => tpl.Value == TipologiaDocumento );

				// A code missing from TIPOLOGIA_DOCUMENTO_VALUES shows N/A, and code A shows the
				// free text kept in DescrizioneAltro.
				if ( tipologia == null ) return "N/A";

				if ( tipologia.Value == "A" ) return DescrizioneAltro;

				return tipologia.Description;
			}
		}

		public override string Origine
		{
			// Gives F when DocumentoUfficiale is true and C otherwise.
			get { return DocumentoUfficiale == true ? "F" : "C"; }
		}

		public override void AggiornaDa( DocumentoImu documentoImu )
		{
			Documento = documentoImu.DatiFile;

			AggiornaAttributiDa( documentoImu );
		}

		public override void AggiornaAttributiDa( DocumentoImu documentoImu )
		{
			NomeFile = documentoImu.NomeFile;

			DocumentoUfficiale		= true;
			DataDocumento			= documentoImu.DataDocumento;
			// Example: type Delibera and number 123 give "FINANZE_IT_Delibera_123".
			Protocollo				= string.Format( "FINANZE_IT_{0}_{1}", documentoImu.Tipo, documentoImu.NumeroDocumento );
			lTributoImu				= documentoImu.IsIMU;
			lTributoTasi			= documentoImu.IsTASI;
			lTributoTari			= documentoImu.IsTARI;

			switch ( documentoImu.Tipo )
			{
				case TipoDocumentoImu.Regolamento: TipologiaDocumento = "R"; break;
				case TipoDocumentoImu.Delibera: TipologiaDocumento = "D"; break;
				case TipoDocumentoImu.DeliberaApprMod: TipologiaDocumento = "DA"; break;

				// Any other type is stored as A with its enum name in DescrizioneAltro. The three
				// known codes leave DescrizioneAltro unchanged, and DescrizioneTipologia ignores
				// it for them.
				default:
					TipologiaDocumento		= "A";
					DescrizioneAltro		= documentoImu.Tipo.ToString();
					break;
			}
		}
	}
}
