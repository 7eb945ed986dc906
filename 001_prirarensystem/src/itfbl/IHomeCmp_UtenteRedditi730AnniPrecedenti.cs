/*
 * Declares a standalone home for ICmp_UtenteRedditi730AnniPrecedenti objects with two
 * SetValue-tagged set-only filters, IDAnagrafica and Anno. The other members get, load, count,
 * find, enumerate, create and remove those objects, and expose descriptors and a typed Db
 * accessor.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Redditi730AnniPrecedenti")]
    public interface IHomeCmp_UtenteRedditi730AnniPrecedenti
    {
      string RifName { [RifNameValue] get; }
      string IDAnagrafica { [SetValue("IDAnagrafica")] set; }
      /// <summary>
      /// Anno is an int? here, whereas the Delegati and Ricevuta homes type their Anno filter as
      /// string.
      /// </summary>
      int? Anno { [SetValue("Anno")] set; }

      [CmpDescriptor]
      ICmp_UtenteRedditi730AnniPrecedenti GetCmp();

      ICmp_UtenteRedditi730AnniPrecedenti GetDeepCmp();

      ICmp_UtenteRedditi730AnniPrecedenti GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteRedditi730AnniPrecedenti DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtenteRedditi730AnniPrecedenti FindCmp(int IdFindMode);
      ICmpColl_UtenteRedditi730AnniPrecedenti FindCmp();
      ICmpColl_UtenteRedditi730AnniPrecedenti FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtenteRedditi730AnniPrecedenti, bool>> whereExpression);



		/// <summary>
		/// Unlike the Pratica and Residenza homes, this home has no FindLightCmp beside the deep
		/// finder and no UserQuery setter.
		/// </summary>
		ICmpColl_UtenteRedditi730AnniPrecedenti FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteRedditi730AnniPrecedenti EnumCmp(int IdFindMode);

		ICmpEnum_UtenteRedditi730AnniPrecedenti EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteRedditi730AnniPrecedenti CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtenteRedditi730AnniPrecedenti cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtenteRedditi730AnniPrecedenti Db { get; }
	}
}
