/*
 * Lays out the home for ICmp_DatiDichiarazioneRedditi components, with CFPersona,
 * AnnoDichiarazione, Procedura and TipoProcedura as set-only inputs. Besides full components,
 * collections and enumerators, it offers FindLightCmp and schema and descriptor getters.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Security.DataInterfaces;
using DorroNor.Utilities;
using DorroNor.CmpModel.Linq;
using DorroNor.Linq;
using DorroNor.Linq.Transactions;

namespace priraren.system.itfbl
{
	public interface IHomeCmp_DatiDichiarazioneRedditi
	{
		CmpDalDbInfo_DatiDichiarazioneRedditi Db { get; }
		string RifName { get; }
		string CFPersona { set; }
		int? AnnoDichiarazione { set; }
		string Procedura { set; }
		int? TipoProcedura { set; }
		ICmp_DatiDichiarazioneRedditi GetCmp();
		ICmp_DatiDichiarazioneRedditi GetDeepCmp();
		ICmp_DatiDichiarazioneRedditi GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DatiDichiarazioneRedditi DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DatiDichiarazioneRedditi FindCmp(int IdFindMode);
		ICmpColl_DatiDichiarazioneRedditi FindCmp();
		ICmpColl_DatiDichiarazioneRedditi FindCmp(Expression<Func<ICmp_DatiDichiarazioneRedditi, bool>> whereExpression);
		ICmpColl_DatiDichiarazioneRedditi FindDeepCmp(int IdFindMode);
		/// <summary>
		/// Returns a plain List of ILightCmp_DatiDichiarazioneRedditi rather than the ICmpColl
		/// type. Results therefore expose the light interface and List operations, not the
		/// collection type's own members.
		/// </summary>
		List<ILightCmp_DatiDichiarazioneRedditi> FindLightCmp(int IdFindMode);
		ICmpEnum_DatiDichiarazioneRedditi EnumCmp(int IdFindMode);
		ICmpEnum_DatiDichiarazioneRedditi EnumDeepCmp(int IdFindMode);
		ICmp_DatiDichiarazioneRedditi CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DatiDichiarazioneRedditi cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}
