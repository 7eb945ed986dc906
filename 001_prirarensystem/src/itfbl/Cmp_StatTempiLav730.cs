namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLav730 : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLav730 : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavICI : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavICI : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavDetrazioni : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavDetrazioni : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavIcri : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavIcri : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavF24: DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavF24 : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLav5xMille : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLav5xMille : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavUnico : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavUnico : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavRed : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavRed : DefsCmp_StatTempiLav
	{}
} // Namespace

namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06

	
	public partial class DefsHomeCmp_StatTempiLavCedolareSecca : DefsHomeCmp_StatTempiLav
	{}
	public partial class DefsCmp_StatTempiLavCedolareSecca : DefsCmp_StatTempiLav
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StatTempiLav
	{		
		/// <summary>
		/// idFM_STD and idFM_QUERY_UTENTE identify find modes. Per-area subclasses such as 730, ICI
		/// and F24 inherit them.
		/// </summary>
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;
		/// <summary>
		/// ID is the standard key. UserQuery serves the user-query find mode.
		/// </summary>
		public enum eKeys
		{			
			ID = 0,
			UserQuery = 1,
		}
	}
	public partial class DefsCmp_StatTempiLav
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Column indexes shared by every StatTempiLav variant. Renumbering them breaks the mapping
		/// for all areas at once.
		/// </summary>
		public enum eProperties
		{
			cTipoPratica = 0,
			ID = 1,
			IDPratica = 2,
			cFiscale = 3,
			IDOperatore = 4,
			Operatore = 5,
			dtAvvio = 6,
			dtChiusura = 7,
			/// <summary>
			/// TempoLavMs and TempoInattivitaMs are in milliseconds. TempoInattivitaMs matches the
			/// value written in state-change logs.
			/// </summary>
			TempoLavMs = 8,
			FasePraticaIngresso = 9,
			FasePraticaUscita = 10,
			Visualizzazione = 11,
			NomeStazione = 12,
			TempoInattivitaMs = 13,
		}
	}
	/// <summary>
	/// Classe che mappa il campo a seconda del tipo di DB utilizzato
	/// </summary>
	public partial class CmpDalDbInfo_StatTempiLav : CmpDalDbInfo
	{		
		private readonly FieldsMapped m_fields;		
		public CmpDalDbInfo_StatTempiLav(IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Typed wrapper that passes the enum as its integer index to the base lookup.
		/// </summary>
		public string GetFieldMapped(DefsCmp_StatTempiLav.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		public bool IsFieldMapped(DefsCmp_StatTempiLav.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}
		#region class FieldsMapped
		/// <summary>
		/// Column names of the work-time statistics fields, resolved through the parent on each
		/// access.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_StatTempiLav m_parent;
			public FieldsMapped(CmpDalDbInfo_StatTempiLav parent)
			{
				m_parent = parent;
			}
			/// <summary>
			/// Nome della proprietà cTipoPratica su DB campo: [cTipoPratica]
			/// </summary>
			public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.cTipoPratica); } }
			/// <summary>
			/// Nome della proprietà ID su DB campo: [ID]
			/// </summary>
			public string ID { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.ID); } }
			/// <summary>
			/// Nome della proprietà IDPratica su DB campo: [IDPratica]
			/// </summary>
			public string IDPratica { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.IDPratica); } }
			/// <summary>
			/// Nome della proprietà cFiscale su DB campo: [cFiscale]
			/// </summary>
			public string cFiscale { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.cFiscale); } }
			/// <summary>
			/// Nome della proprietà IDOperatore su DB campo: [IDOperatore]
			/// </summary>
			public string IDOperatore { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.IDOperatore); } }
			/// <summary>
			/// Nome della proprietà Operatore su DB campo: [Operatore]
			/// </summary>
			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.Operatore); } }
			/// <summary>
			/// Nome della proprietà dtAvvio su DB campo: [dtAvvio]
			/// </summary>
			public string dtAvvio { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.dtAvvio); } }
			/// <summary>
			/// Nome della proprietà dtChiusura su DB campo: [dtChiusura]
			/// </summary>
			public string dtChiusura { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.dtChiusura); } }
			/// <summary>
			/// Nome della proprietà TempoLavMs su DB campo: [TempoLavMs]
			/// </summary>
			public string TempoLavMs { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.TempoLavMs); } }
			/// <summary>
			/// Nome della proprietà FasePraticaIngresso su DB campo: [FasePraticaIngresso]
			/// </summary>
			public string FasePraticaIngresso { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.FasePraticaIngresso); } }
			/// <summary>
			/// Nome della proprietà FasePraticaUscita su DB campo: [FasePraticaUscita]
			/// </summary>
			public string FasePraticaUscita { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.FasePraticaUscita); } }
			/// <summary>
			/// Nome della proprietà Visualizzazione su DB campo: [Visualizzazione]
			/// </summary>
			public string Visualizzazione { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.Visualizzazione); } }
			/// <summary>
			/// Nome della proprietà NomeStazione su DB campo: [NomeStazione]
			/// </summary>
			public string NomeStazione { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.NomeStazione); } }
			/// <summary>
			/// Nome della proprietà TempoInattivitaMs su DB campo: [TempoInattivitaMs]
			/// </summary>
			public string TempoInattivitaMs { get { return m_parent.GetFieldMapped(DefsCmp_StatTempiLav.eProperties.TempoInattivitaMs); } }
		}
		#endregion

	}
}
