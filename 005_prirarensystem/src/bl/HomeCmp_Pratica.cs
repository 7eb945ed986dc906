/*
 * Home for Pratica components that answers several finder interfaces through explicit
 * implementations mapped onto inherited find, count and metadata members. Plain finds use find
 * mode 0 and every user-query member uses mode 2. Cross-domain members call the IPraticaFinder
 * versions and cast lazily with LINQ Cast. The class returns itself as both database-info and
 * fields provider, and the constructor sets cTipoPratica from the runtime type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using SlcDataDb;
using RenreFen;
using DorroNor.CmpModel;
using DorroNor.Utils;
using SlcData.DalData;

namespace priraren.system.bl
{
	// Pratica HomeComponent 
	public class HomeCmp_Pratica : BaseHomeCmp_Pratica,
								   IPraticaCrossDomainFinder, IPraticaFinder, IUserQueryFinder, IPraticaFinderDatabaseInfo, IPraticaFinderFields,
		                           IPraticaConTipoFinder
	{
		IPraticaFinderDatabaseInfo IPraticaFinder.Db { get { return this; } }

		ICmp IPraticaFinder.GetCmp()
		{
			return GetCmp();
		}

		IList IPraticaFinder.FindCmp()
		{
			return (IList)FindCmp(0);
		}

		IEnumerable<ILightPraticaCrossDomain> IPraticaCrossDomainFinder.FindLightCmp()
		{
			// Casting this to IPraticaFinder is needed to reach the explicit implementation; Cast
			// is deferred, so an element of the wrong type throws only when enumerated.
			return ((IPraticaFinder)this).FindLightCmp().Cast<ILightPraticaCrossDomain>();
		}

		IEnumerable<IPraticaCrossDomain> IPraticaCrossDomainFinder.FindCmpUserQuery()
		{
			return ((IPraticaFinder)this).FindCmpUserQuery().Cast<IPraticaCrossDomain>();
		}

		IEnumerable<ILightPraticaCrossDomain> IPraticaCrossDomainFinder.FindLightCmpUserQuery()
		{
			return ((IPraticaFinder)this).FindLightCmpUserQuery().Cast<ILightPraticaCrossDomain>();
		}

		IList IPraticaFinder.FindLightCmp()
		{
			return FindLightCmp(0);
		}

		IEnumerable<IPraticaCrossDomain> IPraticaCrossDomainFinder.FindCmp()
		{
			return ((IPraticaFinder)this).FindCmp().Cast<IPraticaCrossDomain>();
		}

		IList IPraticaFinder.FindCmpUserQuery()
		{
			return (IList)FindCmp(2);
		}

		IList IPraticaFinder.FindLightCmpUserQuery()
		{
			return FindLightCmp(2);
		}

		public int CountCmpUserQuery()
		{
			return CountCmp(2);
		}

		/// <summary>
		/// Inside these bodies Db is the class's own member, not the explicit IPraticaFinder.Db, so
		/// there is no recursion; it must be a CmpDalDbInfo or the cast throws.
		/// </summary>
		string IPraticaFinderDatabaseInfo.MapOnTable { get { return ((CmpDalDbInfo)Db).MapOnTable; } }

		IPraticaFinderFields IPraticaFinderDatabaseInfo.Fields { get { return this; } }

		string IPraticaFinderDatabaseInfo.SvcConnName { get { return ((CmpDalDbInfo)Db).SvcConnName; } }

		string IPraticaFinderFields.IDPratica { get { return Db.Fields.IDPratica; } }

		string IPraticaFinderFields.IDAnagraficaTitolare { get { return Db.Fields.IDAnagraficaTitolare; } }

		string IPraticaFinderFields.GlobalID { get { return Db.Fields.GlobalID; } }

		string IPraticaFinderFields.FasePratica { get { return Db.Fields.FasePratica; } }

		string IPraticaFinderFields.cTipoPratica { get { return Db.Fields.cTipoPratica; } }

		string IPraticaFinder.UserQuery { get { return UserQuery; } set { UserQuery = value; } }

		public HomeCmp_Pratica()
		{
			// GetType returns the runtime type, so a derived home passes its own type here, not
			// HomeCmp_Pratica.
			cTipoPratica = Cmp_GestPratiche.GetTipoPratica(GetType());
		}
	}
}
