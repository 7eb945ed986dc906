/*
 * Declares the home contract for ArchivioFlussi components. Write-only properties take key and
 * query values, and the get, find, count, enumerate, create and remove operations return or act on
 * ICmp_ArchivioFlussi instances. Schema and descriptor getters expose metadata, and Db exposes the
 * data-layer info. The setters have no getters, so a caller cannot read back through this
 * interface what it assigned.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ArchivioFlussi
    {
        string RifName { get; }
        Guid? IDFlusso { set; }
        string UserQuery { set; }
        ICmp_ArchivioFlussi GetCmp();
        ICmp_ArchivioFlussi GetDeepCmp();
        ICmp_ArchivioFlussi GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ArchivioFlussi DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ArchivioFlussi FindCmp(int IdFindMode);
        ICmpColl_ArchivioFlussi FindCmp();
        /// <summary>
        /// Takes a LINQ expression tree over ICmp_ArchivioFlussi rather than a compiled delegate.
        /// </summary>
        ICmpColl_ArchivioFlussi FindCmp(Expression<Func<ICmp_ArchivioFlussi, bool>> whereExpression);
        ICmpColl_ArchivioFlussi FindDeepCmp(int IdFindMode);
        /// <summary>
        /// Returns a plain List of ILightCmp_ArchivioFlussi, not the ICmpColl type used by FindCmp.
        /// </summary>
        List<ILightCmp_ArchivioFlussi> FindLightCmp(int IdFindMode);
        ICmpEnum_ArchivioFlussi EnumCmp(int IdFindMode);
        ICmpEnum_ArchivioFlussi EnumDeepCmp(int IdFindMode);
        ICmp_ArchivioFlussi CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ArchivioFlussi cmp);
        void Clear();
        /// <summary>
        /// Builds a new flow from every field in one call, with the flow content passed as raw
        /// bytes. cTipologia and dtScadenzaTrasm are nullable, so null can be passed for them.
        /// </summary>
        ICmp_ArchivioFlussi CreaNuovoFlusso(string cTipoPratica, int? cTipologia, string cTipoFlusso, int anno, string modalita, string nomeFlusso, DateTime? dtScadenzaTrasm, string note, int numeroPratiche, byte[] flusso);
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ArchivioFlussi Db { get; }
    }

}
