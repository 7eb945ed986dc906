/*
 * Declares the property numbering for EsitoPrecompilatiAgenzia records and the database info
 * object that turns each numbered property into its mapped field name. Callers name a property
 * either through the eProperties enum or through the typed getters on Fields. Both routes cast the
 * enum to its int ordinal and ask the base CmpDalDbInfo for the mapped name. DtAgg and RecVer come
 * from separate base methods, not from the enum. A three-member light enumeration repeats the
 * first three properties under the same ordinals.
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
	#region DefsCmp

	public partial class DefsCmp_EsitoPrecompilatiAgenzia
	{
		/// <summary>
		/// Ordinals run from 0 (IDAnagrafica) to 14 (cPunto) in declaration order. The ordinal is
		/// the only value passed to the base lookup, so inserting or moving a member changes the
		/// number sent for every later member.
		/// </summary>
		public enum eProperties
		{
			IDAnagrafica,
			AnnoReddito,
			NomeFileRicevuta,
			AE_CodiceEsito,
			AE_Esito,
			AE_DataElaborazione,
			AE_XML,
			DataOraImportazione,
			OperatoreImportazione,
			UtenteWindowsImportazione,
			PostazioneImportazione,
			ComputerImportazione,
			cComprensorio,
			cZona,
			cPunto,
		}

    }

	#endregion

	#region DalDbInfo

	public class CmpDalDbInfo_EsitoPrecompilatiAgenzia : CmpDalDbInfo
	{
		/// <summary>
		/// Built once in the constructor and returned by Fields, so every caller shares this one
		/// accessor object.
		/// </summary>
		private readonly FieldsMapped					m_fields;

		public CmpDalDbInfo_EsitoPrecompilatiAgenzia(IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Casts to the member's ordinal before calling the base overload. For example, AE_Esito is
		/// the fifth member, so this asks for the field mapped at index 4.
		/// </summary>
		public string GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties property)
		{
            return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Uses the same int conversion as GetFieldMapped, so both methods answer for the same
		/// index.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties property)
		{
            return IsFieldMapped((int)property);
		}

        public FieldsMapped Fields
		{
			get { return this.m_fields; }
		}
		
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_EsitoPrecompilatiAgenzia m_parent;

			public FieldsMapped(CmpDalDbInfo_EsitoPrecompilatiAgenzia parent)
			{
				m_parent = parent;
			}
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.IDAnagrafica); } }
			public string AnnoReddito { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AnnoReddito); } }
			public string NomeFileRicevuta { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.NomeFileRicevuta); } }
			public string AE_CodiceEsito { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_CodiceEsito); } }
			public string AE_Esito { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_Esito); } }
			public string AE_DataElaborazione { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_DataElaborazione); } }
			public string AE_XML { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.AE_XML); } }
			public string DataOraImportazione { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.DataOraImportazione); } }
			public string OperatoreImportazione { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.OperatoreImportazione); } }
			public string UtenteWindowsImportazione { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.UtenteWindowsImportazione); } }
			public string PostazioneImportazione { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.PostazioneImportazione); } }
			public string ComputerImportazione { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.ComputerImportazione); } }
			public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cComprensorio); } }
			public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cZona); } }
			public string cPunto { get { return m_parent.GetFieldMapped(DefsCmp_EsitoPrecompilatiAgenzia.eProperties.cPunto); } }
			/// <summary>
			/// DtAgg and RecVer are not members of eProperties. Their field names come from
			/// dedicated base methods.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
    }

	#endregion

    #region DefsLightCmp

	public class DefsLightCmp_EsitoPrecompilatiAgenzia
	{
        /// <summary>
        /// IDAnagrafica, AnnoReddito and NomeFileRicevuta keep ordinals 0, 1 and 2, as in
        /// eProperties. A light value cast to int and then to eProperties therefore names the same
        /// property.
        /// </summary>
        public enum eLightProperties
        {
			IDAnagrafica,
			AnnoReddito,
			NomeFileRicevuta,
        }
    }

	#endregion
}
