/*
 * Declares a standalone home for ICmp_UtenteDelegati objects. Its set-only filter properties each
 * carry a SetValue key equal to their own name. Other members get, load, count, find, enumerate,
 * create and remove those objects, and expose DorroNor descriptors and a typed Db accessor.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Delegati")]
    public interface IHomeCmp_UtenteDelegati
    {
      string RifName { [RifNameValue] get; }
      string IDAnagrafica { [SetValue("IDAnagrafica")] set; }
      string CFDelegato { [SetValue("CFDelegato")] set; }
      /// <summary>
      /// Anno is a string here, while the Redditi730AnniPrecedenti home declares its Anno filter as
      /// int?.
      /// </summary>
      string Anno { [SetValue("Anno")] set; }
      string Procedura { [SetValue("Procedura")] set; }

      [CmpDescriptor]
      ICmp_UtenteDelegati GetCmp();

      ICmp_UtenteDelegati GetDeepCmp();

      ICmp_UtenteDelegati GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteDelegati DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtenteDelegati FindCmp(int IdFindMode);
      ICmpColl_UtenteDelegati FindCmp();
      /// <summary>
      /// The predicate arrives as an expression tree, so the implementation receives it as data it
      /// can inspect, not as a compiled delegate.
      /// </summary>
      ICmpColl_UtenteDelegati FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtenteDelegati, bool>> whereExpression);



		ICmpColl_UtenteDelegati FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteDelegati EnumCmp(int IdFindMode);

		ICmpEnum_UtenteDelegati EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteDelegati CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtenteDelegati cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtenteDelegati Db { get; }
	}
}
