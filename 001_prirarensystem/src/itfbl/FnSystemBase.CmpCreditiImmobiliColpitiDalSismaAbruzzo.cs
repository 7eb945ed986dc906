/*
 * Declares the definitions and the column-mapping helper for the
 * CreditiImmobiliColpitiDalSismaAbruzzo component. DefsHomeCmp_ holds the standard find-mode id
 * and the key names. DefsCmp_ holds the component name, two constant sets, the property enum and a
 * lookup enum; each constant set is written three ways (byte constants, a CmpConstantTuple array
 * and a Description-tagged enum) that must stay in step.
 * CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo turns eProperties members into ints for the
 * base mapping, and its nested FieldsMapped exposes one getter per member through the owner.
 */
using System.ComponentModel;
using DorroNor;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Languages;

namespace priraren.system.itfbl
{
	#region HomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo
	
	public class DefsHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo
	{
		public const int idFM_STD = 0;
		
    	#region eKeys
		/// <summary>
		/// Key names count from 0: IDAnagrafica 0, Progressivo 1, GuidOggetto 2. This numbering is
		/// separate from eProperties, where GuidOggetto is 19, so the two enums cannot be cast into
		/// each other.
		/// </summary>
		public enum eKeys
		{
			IDAnagrafica,
			Progressivo,
			GuidOggetto,
		}
		#endregion
	}
	#endregion
	
	#region CreditiImmobiliColpitiDalSismaAbruzzo
	
	public class DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo
	{
		public const string COMPONENT_NAME = "CreditiImmobiliColpitiDalSismaAbruzzo";
		/// <summary>
		/// Declared with no members, so no child collections are listed for this component.
		/// </summary>
		public enum eChildCmpColls { }		
		public const string CREDITI_IMPOSTA_CONSTS_NAME = "CREDITI_IMPOSTA";
		public const string CREDITI_IMPOSTA_CONSTS_DESCRIPTION = "Crediti D'imposta";
		/// <summary>
		/// The values 1 and 2 reappear as the last tuple argument and as the enum values below;
		/// changing one set without the others makes them disagree.
		/// </summary>
		public const byte CREDITI_IMPOSTA_AbitazionePrincipale = 1;
		public const byte CREDITI_IMPOSTA_AltriImmobili = 2;

		
		/// <summary>
		/// In each tuple the first argument is 0 or 1 while the last is the constant 1 or 2. For
		/// example, the AbitazionePrincipale entry has first argument 0 but last argument 1, so the
		/// two arguments must not be used in place of each other.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] CREDITI_IMPOSTA_VALUES = new []
		{
			new CmpConstantTuple<byte>(0, "AbitazionePrincipale", "Crediti d'imposta per l'abitazione principale", 1),
			new CmpConstantTuple<byte>(1, "AltriImmobili", "Crediti d'imposta per altri immobili", 2)
		};

		#region eCREDITI_IMPOSTA
		public enum eCREDITI_IMPOSTA
		{
			[Description("Crediti d'imposta per l'abitazione principale")]AbitazionePrincipale = 1,
			[Description("Crediti d'imposta per altri immobili")]AltriImmobili = 2,
		}
		#endregion
		
		public const string RIPARTIZIONE_RATE_CONSTS_NAME = "RIPARTIZIONE_RATE";
		public const string RIPARTIZIONE_RATE_CONSTS_DESCRIPTION = "Ripartizione rate";
		public const byte RIPARTIZIONE_RATE_0 = 0;
		public const byte RIPARTIZIONE_RATE_5 = 5;
		public const byte RIPARTIZIONE_RATE_10 = 10;

		
		/// <summary>
		/// Here position and value drift further apart: the entry for 5 has first argument 1 and
		/// the entry for 10 has 2, so they coincide only for 0.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] RIPARTIZIONE_RATE_VALUES = new []
		{
			new CmpConstantTuple<byte>(0, "0", "0 = 0", 0),
			new CmpConstantTuple<byte>(1, "5", "5 = 5", 5),
			new CmpConstantTuple<byte>(2, "10", "10 = 10", 10)
		};

		#region eRIPARTIZIONE_RATE
		public enum eRIPARTIZIONE_RATE
		{
			/// <summary>
			/// The members start with an underscore because a C# identifier cannot begin with a
			/// digit; their values are set explicitly to 0, 5 and 10.
			/// </summary>
			[Description("0 = 0")]_0 = 0,
			[Description("5 = 5")]_5 = 5,
			[Description("10 = 10")]_10 = 10,
		}
		#endregion
		
		#region eProperties
		/// <summary>
		/// Members take implicit values from 0 in declaration order, IDAnagrafica 0 through
		/// FlagGeneratoDaPorting 24. GetFieldMapped sends these ints to the base, so inserting or
		/// reordering a member shifts every later index.
		/// </summary>
		public enum eProperties
		{
			IDAnagrafica,
			Progressivo,
			CasiParticolari,
			cFiscale,
			NumeroRate,
			CreditoImposta,
			CreditoSpettante,
			ResiduoDichiarazionePrecedente,
			UnicoRataAnnuale,
			Allegati,
			Note,
			DataCreazione,
			DataModifica,
			Operatore,
			FlagAnnullata,
			DataAnnullamento,
			OperatoreAnnullamento,
			OperatoreCreazione,
			OperatoreModifica,
			GuidOggetto,
			DettagliImporti,
			Anno,
			FlagPerSeStesso,
			TipoImmobile,
			FlagGeneratoDaPorting,
		}
		#endregion
		
		#region eLookupsCmps
		public enum eLookupsCmps
		{
			UtenteCD,
		}
		#endregion
	}
	#endregion
	
	public class CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo : CmpDalDbInfo
	{
		private readonly FieldsMapped m_fields;

		 public CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo(IDalCmp dalCmp) : base(dalCmp)
		 {
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// For example, eProperties.Anno reaches the base as 21 and TipoImmobile as 23.
		/// </summary>
		public string GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties property) { return base.GetFieldMapped((int)property); }

		public bool IsFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties property) { return base.IsFieldMapped((int)property); }

		public FieldsMapped Fields { get { return m_fields; } }

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo m_parent;

			public FieldsMapped(CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo parent) { m_parent = parent; }

			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.IDAnagrafica); } }

			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.Progressivo); } }

			public string CasiParticolari { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.CasiParticolari); } }

			public string cFiscale { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.cFiscale); } }

			public string NumeroRate { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.NumeroRate); } }

			public string CreditoImposta { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.CreditoImposta); } }

			public string CreditoSpettante { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.CreditoSpettante); } }

			public string ResiduoDichiarazionePrecedente { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.ResiduoDichiarazionePrecedente); } }

			public string UnicoRataAnnuale { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.UnicoRataAnnuale); } }

			public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.Allegati); } }

			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.Note); } }

			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.DataCreazione); } }

			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.DataModifica); } }

			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.Operatore); } }

			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.FlagAnnullata); } }

			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.DataAnnullamento); } }

			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.OperatoreAnnullamento); } }

			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.OperatoreCreazione); } }

			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.OperatoreModifica); } }

			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.GuidOggetto); } }

			public string DettagliImporti { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.DettagliImporti); } }

			public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.Anno); } }

			public string FlagPerSeStesso { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.FlagPerSeStesso); } }

			public string TipoImmobile { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.TipoImmobile); } }

			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties.FlagGeneratoDaPorting); } }

			/// <summary>
			/// DtAgg and RecVer have no eProperties member; they use dedicated base calls instead
			/// of an index.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
} 
