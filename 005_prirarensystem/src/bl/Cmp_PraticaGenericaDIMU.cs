/*
 * Gives the PraticaGenericaDIMU component typed access to what Cmp_Pratica already provides. Each
 * child collection, the copy, the serialized data and the home component come from the base member
 * and are cast to the DIMU-specific interface or class. No state is kept here: the base creates
 * and holds these objects. So each cast works only when the base has built the DIMU variant for
 * this component.
 */
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Actions;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
	/// <summary>
	/// componente Cmp PraticaGenericaDIMU
	/// </summary>
	[CmpComponentName("PraticaGenericaDIMU")]
	public class Cmp_PraticaGenericaDIMU : Cmp_Pratica, ICmp_PraticaGenericaDIMU
	{
#pragma warning disable 1591
		public Cmp_PraticaGenericaDIMU(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public new IChildCmpColl_PraticaGenericaDIMU_NotePratiche NotePratiche
		{
			// The property is hidden with new, not overridden. Callers holding a Cmp_Pratica
			// reference still get the base collection type; only references typed as this class
			// see the DIMU interface.
			get { return (IChildCmpColl_PraticaGenericaDIMU_NotePratiche)base.NotePratiche; }
		}

		public new IChildCmpColl_PraticaGenericaDIMU_Stato Stato
		{
			get { return (IChildCmpColl_PraticaGenericaDIMU_Stato)base.Stato; }
		}

		public new IChildCmpColl_PraticaGenericaDIMU_Protocolli Protocolli
		{
			get { return (IChildCmpColl_PraticaGenericaDIMU_Protocolli)base.Protocolli; }
		}

		public new IChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita SegnalazioniControlliQualita
		{
			get { return (IChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita)base.SegnalazioniControlliQualita; }
		}

		public new IChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita EventiControlliQualita
		{
			get { return (IChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita)base.EventiControlliQualita; }
		}

		public new IChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo
		{
			get { return (IChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo)base.AppuntamentoAnnoSuccessivo; }
		}

		/// <summary>
		/// IDPratica is passed through unchanged, including null; the base makes the copy and this
		/// method only narrows its type.
		/// </summary>
		public new ICmp_PraticaGenericaDIMU GetNewCmpCopy(int? IDPratica)
		{
			return (ICmp_PraticaGenericaDIMU)base.GetNewCmpCopy(IDPratica);
		}

		public new CmpData_PraticaGenericaDIMU SerializeToCmpData()
		{
			return (CmpData_PraticaGenericaDIMU)base.SerializeToCmpData();
		}

		/// <summary>
		/// Get Home Component From Component Interface
		/// </summary>
		public new IHomeCmp_PraticaGenericaDIMU GetHomeCmp()
		{
			return (IHomeCmp_PraticaGenericaDIMU)base.GetHomeCmp();
		}

#pragma warning restore 1591
	}
}
