/*
 * Represents an IMU practice component over the general practice class, retyping its inherited
 * child collections and its copy, serialization and home accessors to IMU-specific types. Each
 * member reads the base value and casts it, and nothing is stored here, so the base class decides
 * which collection objects exist and when they load. A failed cast surfaces as
 * InvalidCastException at the call.
 */
namespace priraren.system.bl {
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.CmpModel.Serializer;
	using DorroNor.DbManager;
	using DorroNor.DbSpec;
	using DorroNor.ModelQuery;
	using DorroNor.Utils;

	using ScrivaniaSerialization.DatiPlur.fnSystem;

	using priraren.system.coll;
	using priraren.system.itfbl;

	[CmpComponentNameAttribute("PraticaGenericaIMU")]
	public class Cmp_PraticaGenericaIMU : Cmp_Pratica, ICmp_PraticaGenericaIMU {

		public Cmp_PraticaGenericaIMU(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		/// <summary>
		/// The six child collection properties hide the base ones, so a reference typed as the base
		/// practice still returns the untyped collections.
		/// </summary>
		new public IChildCmpColl_PraticaGenericaIMU_NotePratiche NotePratiche { get { return (IChildCmpColl_PraticaGenericaIMU_NotePratiche)(base.NotePratiche); } }
		new public IChildCmpColl_PraticaGenericaIMU_Stato Stato { get { return (IChildCmpColl_PraticaGenericaIMU_Stato)(base.Stato); } }
		new public IChildCmpColl_PraticaGenericaIMU_Protocolli Protocolli { get { return (IChildCmpColl_PraticaGenericaIMU_Protocolli)(base.Protocolli); } }
		new public IChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita SegnalazioniControlliQualita { get { return (IChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita)(base.SegnalazioniControlliQualita); } }
		new public IChildCmpColl_PraticaGenericaIMU_EventiControlliQualita EventiControlliQualita { get { return (IChildCmpColl_PraticaGenericaIMU_EventiControlliQualita)(base.EventiControlliQualita); } }
		new public IChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get { return (IChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo)(base.AppuntamentoAnnoSuccessivo); } }

		new public ICmp_PraticaGenericaIMU GetNewCmpCopy(int? IDPratica) { return (ICmp_PraticaGenericaIMU)(base.GetNewCmpCopy(IDPratica)); }

		/// <summary>
		/// The result is cast to the concrete CmpData_PraticaGenericaIMU class rather than to an
		/// interface.
		/// </summary>
		new public CmpData_PraticaGenericaIMU SerializeToCmpData() { return (CmpData_PraticaGenericaIMU)base.SerializeToCmpData(); }

		new public IHomeCmp_PraticaGenericaIMU GetHomeCmp() { return (IHomeCmp_PraticaGenericaIMU)(base.GetHomeCmp()); }
	}
}
