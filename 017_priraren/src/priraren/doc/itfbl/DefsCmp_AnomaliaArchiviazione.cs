/*
 * Defines the fields and the justification-type constants of an archiving anomaly record, and
 * gives typed access to the database column names mapped to those fields. The three byte constants
 * feed both a table of value, code and description tuples and an enum carrying the same
 * descriptions. CmpDalDbInfo_AnomaliaArchiviazione turns each eProperties member into its integer
 * position and asks the base CmpDalDbInfo for the mapped name. Its nested FieldsMapped exposes one
 * property per field, so callers can write Fields.CodiceFiscale instead of passing an enum value.
 */
using System;
using SlcGardenoDb.CmpDal;
using SlcGardenoDb.Dal.Maps;
using DorroNor.Utils;

namespace priraren.doc.itfbl {
	public class DefsCmp_AnomaliaArchiviazione {

		/// <summary>
		/// The three TIPO_GIUSTIFICAZIONE byte constants below set the values used by both
		/// TIPO_GIUSTIFICAZIONE_VALUES and eTIPO_GIUSTIFICAZIONE, so changing a number here changes
		/// it in all three places at once.
		/// </summary>
		public const String TIPO_GIUSTIFICAZIONE_CONSTS_NAME = "TIPO_GIUSTIFICAZIONE";
		public const String TIPO_GIUSTIFICAZIONE_CONSTS_DESCRIPTION = "";
		//
		public const byte TIPO_GIUSTIFICAZIONE_GENERA_DOCUMENTO /* = b0 */ = 0;
		public const byte TIPO_GIUSTIFICAZIONE_NON_ARCHIVIARE /* = b1 */ = 1;
		public const byte TIPO_GIUSTIFICAZIONE_FORZA_ARCHIVIAZIONE /* = b2 */ = 2;
//		[DefsCmp_AnomaliaArchiviazioneTipoCostants]
#pragma warning disable 0219
		public static readonly DorroNor.CmpModel.CmpConstantTuple<byte>[] TIPO_GIUSTIFICAZIONE_VALUES = { 
			new DorroNor.CmpModel.CmpConstantTuple<byte>(
				TIPO_GIUSTIFICAZIONE_GENERA_DOCUMENTO, 
				"GENERA_DOCUMENTO", 
				"Genera documento mancante nella produzione del pdf", 
				TIPO_GIUSTIFICAZIONE_GENERA_DOCUMENTO 
			), 
			new DorroNor.CmpModel.CmpConstantTuple<byte>(
				TIPO_GIUSTIFICAZIONE_NON_ARCHIVIARE, 
				"NON_ARCHIVIARE", 
				"Non archiviare la pratica", 
				TIPO_GIUSTIFICAZIONE_NON_ARCHIVIARE 
			), 
			new DorroNor.CmpModel.CmpConstantTuple<byte>(
				TIPO_GIUSTIFICAZIONE_FORZA_ARCHIVIAZIONE, 
				"FORZA_ARCHIVIAZIONE", 
				"Forza archiviazione pratica", 
				TIPO_GIUSTIFICAZIONE_FORZA_ARCHIVIAZIONE 
			) 
		};
#pragma warning restore 0219

		// Tipologie di giustificazioni decodificate
		public enum eTIPO_GIUSTIFICAZIONE {

            /// <summary>
            /// These description strings repeat the tuple descriptions word for word but are not
            /// linked to them, so editing one text means editing the other by hand.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute(@"Genera documento mancante nella produzione del pdf")]
			GENERA_DOCUMENTO = TIPO_GIUSTIFICAZIONE_GENERA_DOCUMENTO, 
            
			[System.ComponentModel.DescriptionAttribute(@"Non archiviare la pratica")]
			NON_ARCHIVIARE = TIPO_GIUSTIFICAZIONE_NON_ARCHIVIARE, 
			
			[System.ComponentModel.DescriptionAttribute(@"Forza archiviazione pratica")]
			FORZA_ARCHIVIAZIONE = TIPO_GIUSTIFICAZIONE_FORZA_ARCHIVIAZIONE
		}
//		[/DefsCmp_AnomaliaArchiviazioneTipoCostants]

//		[DefsCmp_AnomaliaArchiviazioneUniqueDataKeys]
		public enum eProperties {
			/// <summary>
			/// GetFieldMapped casts the member to int, so its declaration position is the index
			/// sent to the base class: IDAnomaliaArchiviazione is 0 and DescrizioneGiustificazione
			/// is 10. Inserting or reordering members shifts every index after the change. The
			/// bracketed numbers in these comments are not those positions; AnnoRiferimento is
			/// position 5.
			/// </summary>
			IDAnomaliaArchiviazione /* [int=0] + F/A/U/D/K/M */ ,
			GlobalID /* [int=1] + F/U/M */ ,
			IDDocumento /* [int=2] + F/U/M */,
			CodiceFiscale /* [string=50] + F/U/M */ ,
	        cCodiceClasse /* [string=10] + F/U/M */ ,
			AnnoRiferimento  /* [int=2] + F/U/M */ ,
			EsitoControlloArchivio  /* [string=4000] + FUM */ ,
			IndiceGiustificazione  /* [byte=1] + FUM */ ,
			DataGiustificazione  /* [DateTime=10] + FUM */ ,
			UtenteGiustificazione  /* [int=2] + F/U/M */ ,
			DescrizioneGiustificazione  /* [string=4000] + FUM */ } 
		/// <summary>
		/// Indici delle collezioni figlie: il componente non ne ha.
		/// </summary>
		public enum eChildCmpColls
		{
		}
		}
//		[/DefsCmp_AnomaliaArchiviazioneUniqueDataKeys]

//		[/DefsCmp_AnomaliaArchiviazione] Classe per la definizione di tutte le costanti dei campi della classe CmpDalDbInfo_AnomaliaArchiviazione

//		[CmpDalDbInfo_AnomaliaArchiviazione] Classe CmpDalDbInfo_AnomaliaArchiviazione per l'implementazione di CmpDalDbInfo_AnomaliaArchiviazione
	public class CmpDalDbInfo_AnomaliaArchiviazione : DorroNor.CmpModel.CmpDalDbInfo {
		/// <summary>
		/// Created once in the constructor after the base is built. FieldsMapped keeps only a
		/// reference to this object and looks the name up again on every get, with no caching.
		/// </summary>
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_AnomaliaArchiviazione( DorroNor.CmpModel.IDalCmp dalCmp ) : base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}
		
		/// <summary>
		/// Example: GetFieldMapped(eProperties.CodiceFiscale) calls base.GetFieldMapped(3), because
		/// CodiceFiscale is the fourth member.
		/// </summary>
		public string GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties property) { return base.GetFieldMapped((int)property); }
		public bool IsFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties property) { return base.IsFieldMapped((int)property); }
		public FieldsMapped Fields { get { return m_fields; } }

		public class FieldsMapped {
			private readonly CmpDalDbInfo_AnomaliaArchiviazione m_parent;
			public FieldsMapped(CmpDalDbInfo_AnomaliaArchiviazione parent) { this.m_parent = parent; }

			// Mapping dei campi della tabella
			public string IDAnomaliaArchiviazione { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.IDAnomaliaArchiviazione); } }
			public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.GlobalID); } }
			public string IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.IDDocumento); } }
			public string CodiceFiscale { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.CodiceFiscale); } }
			public string cCodiceClasse { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.cCodiceClasse); } }
			public string AnnoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.AnnoRiferimento); } }
			public string EsitoControlloArchivio { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.EsitoControlloArchivio); } }
			public string IndiceGiustificazione { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.IndiceGiustificazione); } }
			public string DataGiustificazione { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.DataGiustificazione); } }
			public string UtenteGiustificazione { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.UtenteGiustificazione); } }
			public string DescrizioneGiustificazione { get { return m_parent.GetFieldMapped(DefsCmp_AnomaliaArchiviazione.eProperties.DescrizioneGiustificazione); } }

			/// <summary>
			/// DtAgg and RecVer have no eProperties member; they come from separate base getters,
			/// so they are not affected by the enum order.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
//		[/CmpDalDbInfo_AnomaliaArchiviazione]
}
