/*
 * Gives typed access to the field mapping of the login-access component. The overloads taking
 * DefsCmp_DatiAccessoLogin.eProperties turn a member into its int value and hand it to the
 * int-based lookups of the base class. The nested FieldsMapped object offers one string property
 * per mapped property and calls back into its owning instance each time one is read. The
 * constructor creates that accessor once, passing this, and Fields returns that single instance
 * every time.
 */
namespace priraren.system.itfbl
{
	#region CmpDalDBInfo DB Info della classe CmpDatiAccessoLogin

	public class CmpDalDbInfo_DatiAccessoLogin : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and never replaced. It holds only a back reference to
		/// this instance, so it has no mapping data of its own.
		/// </summary>
		private readonly FieldsMapped m_fields;

		public CmpDalDbInfo_DatiAccessoLogin(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			// Passing this makes every getter of the accessor read through this instance. The base
			// constructor has already run by now, because the base call comes before the body.
			m_fields = new FieldsMapped(this);
		}

		#region utilities

		public string GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties property)
		{
			// The enum member is cast to its underlying int value, and the inherited int overload
			// does the lookup. The result is whatever that overload maps to the number.
			return GetFieldMapped((int)property);
		}
		public bool IsFieldMapped(DefsCmp_DatiAccessoLogin.eProperties property)
		{
			// Uses the same int cast as GetFieldMapped, so both methods resolve a given member to
			// the same number.
			return IsFieldMapped((int)property);
		}

		#endregion

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		// (riferimenti alle classi per tipizzazione)
		public class FieldsMapped
		{
			/// <summary>
			/// Set once in the constructor; every getter below reads through it.
			/// </summary>
			private readonly CmpDalDbInfo_DatiAccessoLogin m_parent;

			public FieldsMapped(CmpDalDbInfo_DatiAccessoLogin parent)
			{
				m_parent = parent;
			}

			/// <summary>
			/// Each getter runs the lookup on every read and caches nothing, so it always returns
			/// whatever the parent maps at that moment.
			/// </summary>
			public string ID { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.ID); } }
			public string IDAccesso { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.IDAccesso); } }
			public string UserName { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.UserName); } }
			public string Postazione { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.Postazione); } }
			public string ComputerName { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.ComputerName); } }
			public string UtenteWindows { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.UtenteWindows); } }
			public string NomeApplicativo { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.NomeApplicativo); } }
			public string VersioneSoftware { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.VersioneSoftware); } }
			public string CFPersona { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.CFPersona); } }
			public string DataOraLogIn { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.DataOraLogIn); } }
			public string DataOraLogOut { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.DataOraLogOut); } }
			public string NodoProfilazione { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.NodoProfilazione); } }
			public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.cComprensorio); } }
			public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.cZona); } }
			public string cPunto { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.cPunto); } }
			public string TempoAttivita { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.TempoAttivita); } }
			public string TempoInattivita { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.TempoInattivita); } }
			public string TokenWebRSP { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.TokenWebRSP); } }
			public string TokenRabbitRSP { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.TokenRabbitRSP); } }
			public string TokenRSP { get { return m_parent.GetFieldMapped(DefsCmp_DatiAccessoLogin.eProperties.TokenRSP); } }
			/// <summary>
			/// DtAgg and RecVer are not looked up by an enum member; they come from dedicated
			/// parent methods instead.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}

	#endregion
}
