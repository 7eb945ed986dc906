/*
 * Declares the base home that the DIMU, F24, ICI, Icri, Red and Unico homes extend. It has fifteen
 * set-only filter properties tagged with SetValue keys equal to their names, plus members that
 * get, load, count, find, enumerate, create and remove ICmp_UtentePratica objects. The derived
 * homes narrow only some return types, so counting, FindLightCmp, removal, Clear, the descriptors
 * and Db keep these signatures for all of them.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica")]
    public interface IHomeCmp_UtentePratica
    {
      string RifName { [RifNameValue] get; }
      int? IDPratica { [SetValue("IDPratica")] set; }
      string IDAnagrafica { [SetValue("IDAnagrafica")] set; }
      string Cognome { [SetValue("Cognome")] set; }
      string Nome { [SetValue("Nome")] set; }
      string cFiscale { [SetValue("cFiscale")] set; }
      int? MaxRows { [SetValue("MaxRows")] set; }
      string PIva { [SetValue("PIva")] set; }
      string RagSociale { [SetValue("RagSociale")] set; }
      /// <summary>
      /// byte? limits cTipoAnagrafica to 0 through 255, or null.
      /// </summary>
      byte? cTipoAnagrafica { [SetValue("cTipoAnagrafica")] set; }
      string cLocalitaIrpefNascita { [SetValue("cLocalitaIrpefNascita")] set; }
      bool? lPersonaGiuridica { [SetValue("lPersonaGiuridica")] set; }
      string cSesso { [SetValue("cSesso")] set; }
      string cTipoPratica { [SetValue("cTipoPratica")] set; }
      Guid? GlobalID { [SetValue("GlobalID")] set; }
      string UserQuery { [SetValue("UserQuery")] set; }

      /// <summary>
      /// A derived home that redeclares GetCmp hides this one, so its implementation must supply
      /// both return types, with at least one implemented explicitly.
      /// </summary>
      [CmpDescriptor]
      ICmp_UtentePratica GetCmp();

      ICmp_UtentePratica GetDeepCmp();

      ICmp_UtentePratica GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePratica DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtentePratica FindCmp(int IdFindMode);
      ICmpColl_UtentePratica FindCmp();
      ICmpColl_UtentePratica FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtentePratica, bool>> whereExpression);



		ICmpColl_UtentePratica FindDeepCmp(int IdFindMode);

		/// <summary>
		/// Returns a plain List of light components rather than a Cmp collection.
		/// </summary>
		List<ILightCmp_UtentePratica> FindLightCmp(int IdFindMode);

		ICmpEnum_UtentePratica EnumCmp(int IdFindMode);

		ICmpEnum_UtentePratica EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePratica CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtentePratica cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtentePratica Db { get; }
	}
}
