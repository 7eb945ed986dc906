/*
 * Declares a standalone home for ICmp_UtenteRicevuta objects with seven SetValue-tagged set-only
 * filters. The other members get, load, count, find, enumerate, create and remove those objects,
 * and expose descriptors and a typed Db accessor.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Ricevuta")]
    public interface IHomeCmp_UtenteRicevuta
    {
      string RifName { [RifNameValue] get; }
      /// <summary>
      /// ID is an int? here, while the Dispositivo home's Id is a Guid?.
      /// </summary>
      int? ID { [SetValue("ID")] set; }
      string CFPersona { [SetValue("CFPersona")] set; }
      string Protocollo { [SetValue("Protocollo")] set; }
      string ProceduraTipo { [SetValue("ProceduraTipo")] set; }
      /// <summary>
      /// Anno is a string, as in the Delegati home, not the int? used by Redditi730AnniPrecedenti.
      /// </summary>
      string Anno { [SetValue("Anno")] set; }
      string Procedura { [SetValue("Procedura")] set; }
      string UserQuery { [SetValue("UserQuery")] set; }

      [CmpDescriptor]
      ICmp_UtenteRicevuta GetCmp();

      ICmp_UtenteRicevuta GetDeepCmp();

      ICmp_UtenteRicevuta GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteRicevuta DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtenteRicevuta FindCmp(int IdFindMode);
      ICmpColl_UtenteRicevuta FindCmp();
      /// <summary>
      /// The argument is an expression tree, so the implementation receives the predicate as
      /// inspectable data.
      /// </summary>
      ICmpColl_UtenteRicevuta FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtenteRicevuta, bool>> whereExpression);



		ICmpColl_UtenteRicevuta FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteRicevuta EnumCmp(int IdFindMode);

		ICmpEnum_UtenteRicevuta EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteRicevuta CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtenteRicevuta cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtenteRicevuta Db { get; }
	}
}
