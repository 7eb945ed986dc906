/*
 * Declares a standalone home whose members get, load from a save point or XML, count, find,
 * enumerate, create and remove ICmp_UtenteElsaren objects, next to DorroNor schema and descriptor
 * getters and a typed Db accessor. It extends no other home, so none of these members are hidden
 * or narrowed.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Home for the Utente/Elsaren resource. It has a single filter, cFiscaleInviato.
    /// </summary>
    [HomeResource("Utente/Elsaren")]
    public interface IHomeCmp_UtenteElsaren
    {
      string RifName { [RifNameValue] get; }
      /// <summary>
      /// There is no get accessor, so a value assigned here cannot be read back through this
      /// interface.
      /// </summary>
      string cFiscaleInviato { [SetValue("cFiscaleInviato")] set; }

      [CmpDescriptor]
      ICmp_UtenteElsaren GetCmp();

      ICmp_UtenteElsaren GetDeepCmp();

      ICmp_UtenteElsaren GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteElsaren DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtenteElsaren FindCmp(int IdFindMode);
      ICmpColl_UtenteElsaren FindCmp();
      ICmpColl_UtenteElsaren FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtenteElsaren, bool>> whereExpression);



		ICmpColl_UtenteElsaren FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteElsaren EnumCmp(int IdFindMode);

		ICmpEnum_UtenteElsaren EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteElsaren CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtenteElsaren cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtenteElsaren Db { get; }
	}
}
