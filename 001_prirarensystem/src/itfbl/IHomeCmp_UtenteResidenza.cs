/*
 * Declares a standalone home for ICmp_UtenteResidenza objects, filtered through the IDAnagrafica,
 * TipoResidenza and UserQuery setters. Besides the usual get, load, count, find, enumerate, create
 * and remove members, it adds FindLightCmp. It is separate from IHomeCmp_UtentePraticaResidenza,
 * and neither interface extends the other.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Residenza")]
    public interface IHomeCmp_UtenteResidenza
    {
      string RifName { [RifNameValue] get; }
      string IDAnagrafica { [SetValue("IDAnagrafica")] set; }
      /// <summary>
      /// TipoResidenza is a plain string filter, and nothing in the interface restricts its values.
      /// </summary>
      string TipoResidenza { [SetValue("TipoResidenza")] set; }
      string UserQuery { [SetValue("UserQuery")] set; }

      [CmpDescriptor]
      ICmp_UtenteResidenza GetCmp();

      ICmp_UtenteResidenza GetDeepCmp();

      ICmp_UtenteResidenza GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteResidenza DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtenteResidenza FindCmp(int IdFindMode);
      ICmpColl_UtenteResidenza FindCmp();
      ICmpColl_UtenteResidenza FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtenteResidenza, bool>> whereExpression);



		ICmpColl_UtenteResidenza FindDeepCmp(int IdFindMode);

		/// <summary>
		/// The light finder returns a List of ILightCmp_UtenteResidenza instead of an ICmpColl, so
		/// callers get the standard List operations.
		/// </summary>
		List<ILightCmp_UtenteResidenza> FindLightCmp(int IdFindMode);

		ICmpEnum_UtenteResidenza EnumCmp(int IdFindMode);

		ICmpEnum_UtenteResidenza EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteResidenza CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtenteResidenza cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtenteResidenza Db { get; }
	}
}
