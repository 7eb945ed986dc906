/*
 * Defines the keys, property numbering and lookup list of the FabbricatoPerOneri component, plus
 * the database info object that resolves each property to its mapped field name. The key enum, the
 * property enum and the light enum all begin with IDAnagrafica and Progressivo at ordinals 0 and
 * 1. Property lookups cast the enum to its int ordinal before asking the base CmpDalDbInfo. The
 * nested FieldsMapped class offers named getters over that same call. Both validators in this
 * namespace read properties with these names through ICmp_FabbricatoPerOneri.
 */
using System.Data.Common;
using DorroNor;
using DorroNor.AppModel;
using DorroNor.Utils;
using DorroNor.ModelDal;
using DorroNor.BizRules;
using DorroNor.CmpModel;
using DorroNor.DalCmp.SqlGen;
using DorroNor.AppModel.Devices;

namespace priraren.system.itfbl
{
	#region DefsHomeCmp

	public class DefsHomeCmp_FabbricatoPerOneri
	{
		/// <summary>
		/// Key ordinals 0 to 2 match the first three eProperties members, so a key and the property
		/// of the same name share one int value.
		/// </summary>
		public enum eKeys
		{
			IDAnagrafica,
			Progressivo,
			GuidOggetto,
		}

        /// <summary>
        /// Field-map id 0, the only one declared for this component.
        /// </summary>
        public const int idFM_STD = 0;
    }

	#endregion

	#region DefsCmp

	public partial class DefsCmp_FabbricatoPerOneri
	{
		/// <summary>
		/// Empty: no child collections are numbered for this component.
		/// </summary>
		public enum eChildCmpColls { }
		/// <summary>
		/// Twenty-eight members with ordinals 0 to 27. GetFieldMapped passes the ordinal on, so
		/// inserting a member shifts the value sent for every member after it.
		/// </summary>
		public enum eProperties
		{
			IDAnagrafica,
			Progressivo,
			GuidOggetto,
			cLocalitaIrpef,
			Indirizzo,
			Sezione,
			Foglio,
			NumMappa,
			AppendiceMappa,
			Subalterno,
			NumProtocollo,
			DataProtocollo,
			ProvinciaUfficio,
			DataInizioPossesso,
			DataFinePossesso,
			cProvinciaComune,
			DataAnnullamento,
			DataContratto,
			SerieContratto,
			NumeroContratto,
			SottonumeroContratto,
			CodiceUfficioContratto,
			CodiceIdentificativoContratto,
			FlagGeneratoDaPorting,
			dtUltimaModificaDati,
			cCatastale,
			// Named by the lookup keys of BaseCmp_SpesaArredo.
			IDOggetto,
			Versione,
		}

		/// <summary>
		/// Comune has the same name as the property that both validators require to be non-null.
		/// </summary>
		public enum eLookupsCmps
		{
			Comune,
			UtenteCD,
		}

    }

	#endregion

	#region DalDbInfo

	public class CmpDalDbInfo_FabbricatoPerOneri : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor with this object as parent, and shared through Fields.
		/// </summary>
		private readonly FieldsMapped					m_fields;

		public CmpDalDbInfo_FabbricatoPerOneri(IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// For example, DataContratto has ordinal 17, so the base is asked for the field mapped at
		/// 17.
		/// </summary>
		public string GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties property)
		{
            return GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties property)
		{
            return IsFieldMapped((int)property);
		}

        public FieldsMapped Fields
		{
			get { return this.m_fields; }
		}
		
		/// <summary>
		/// The getters cover 25 of the 28 properties. cProvinciaComune, IDOggetto and Versione have
		/// no getter and are reachable only through GetFieldMapped(eProperties).
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_FabbricatoPerOneri m_parent;

			public FieldsMapped(CmpDalDbInfo_FabbricatoPerOneri parent)
			{
				m_parent = parent;
			}
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica); } }
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.Progressivo); } }
			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.GuidOggetto); } }
			public string cLocalitaIrpef { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.cLocalitaIrpef); } }
			public string Indirizzo { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.Indirizzo); } }
			public string Sezione { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.Sezione); } }
			public string Foglio { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.Foglio); } }
			public string NumMappa { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.NumMappa); } }
			public string AppendiceMappa { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.AppendiceMappa); } }
			public string Subalterno { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.Subalterno); } }
			public string NumProtocollo { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.NumProtocollo); } }
			public string DataProtocollo { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.DataProtocollo); } }
			public string ProvinciaUfficio { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.ProvinciaUfficio); } }
			public string DataInizioPossesso { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.DataInizioPossesso); } }
			public string DataFinePossesso { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.DataFinePossesso); } }
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.DataAnnullamento); } }
			public string DataContratto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.DataContratto); } }
			public string SerieContratto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.SerieContratto); } }
			public string NumeroContratto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.NumeroContratto); } }
			public string SottonumeroContratto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.SottonumeroContratto); } }
			public string CodiceUfficioContratto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.CodiceUfficioContratto); } }
			public string CodiceIdentificativoContratto { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.CodiceIdentificativoContratto); } }
			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.FlagGeneratoDaPorting); } }
			public string dtUltimaModificaDati { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.dtUltimaModificaDati); } }
			public string cCatastale { get { return m_parent.GetFieldMapped(DefsCmp_FabbricatoPerOneri.eProperties.cCatastale); } }
			/// <summary>
			/// DtAgg and RecVer are not in eProperties. They come from dedicated base methods.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
    }

	#endregion
    #region DefsLightCmp

	public class DefsLightCmp_FabbricatoPerOneri
	{
        /// <summary>
        /// IDAnagrafica and Progressivo keep ordinals 0 and 1, the same values they have in eKeys
        /// and eProperties.
        /// </summary>
        public enum eLightProperties
        {
			IDAnagrafica,
			Progressivo,
        }
    }

	#endregion
}
