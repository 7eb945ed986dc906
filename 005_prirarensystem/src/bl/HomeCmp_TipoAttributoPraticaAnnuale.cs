/*
 * Annual variant of the practice attribute type home. Every method hides its base counterpart with
 * new and narrows the base result to the annual component, collection or enumerator interface.
 * Querying, creation and deserialisation all happen in the base home; this class only changes the
 * static return types.
 */
using System;
using System.Data.SqlClient;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// Uses the same component name string as Cmp_TipoAttributoPraticaAnnuale.
    /// </summary>
    [CmpComponentName("TipoAttributoPraticaAnnuale")]
    public class HomeCmp_TipoAttributoPraticaAnnuale : HomeCmp_TipoAttributoPratica, IHomeCmp_TipoAttributoPraticaAnnuale
    {
        /// <summary>
        /// Hiding with new means callers that hold the object as HomeCmp_TipoAttributoPratica still
        /// receive the base return type.
        /// </summary>
        public new ICmp_TipoAttributoPraticaAnnuale GetCmp()
        {
            return (ICmp_TipoAttributoPraticaAnnuale)base.GetCmp();
        }

        public new ICmp_TipoAttributoPraticaAnnuale GetDeepCmp()
        {
            return (ICmp_TipoAttributoPraticaAnnuale)base.GetDeepCmp();
        }

        public new ICmp_TipoAttributoPraticaAnnuale GetCmpFromSavePoint(Object AppContext, string SavePointName)
        {
            return (ICmp_TipoAttributoPraticaAnnuale)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The XML is parsed by the base method; a null result passes the cast and is returned as
        /// null.
        /// </summary>
        public new ICmp_TipoAttributoPraticaAnnuale DeserializeCmpFromXml(string xml)
        {
            return (ICmp_TipoAttributoPraticaAnnuale)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_TipoAttributoPraticaAnnuale FindCmp(int IdFindMode)
        {
            return (ICmpColl_TipoAttributoPraticaAnnuale)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_TipoAttributoPraticaAnnuale FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_TipoAttributoPraticaAnnuale)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_TipoAttributoPraticaAnnuale EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_TipoAttributoPraticaAnnuale)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_TipoAttributoPraticaAnnuale EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_TipoAttributoPraticaAnnuale)base.EnumDeepCmp(IdFindMode);
        }
        
        public new ICmp_TipoAttributoPraticaAnnuale CreateCmp()
        {
            return (ICmp_TipoAttributoPraticaAnnuale)base.CreateCmp();
        }
    }
}
