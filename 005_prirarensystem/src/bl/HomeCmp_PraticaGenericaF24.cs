/*
 * Typed home for PraticaGenericaF24. It fetches, finds, enumerates, deserializes and creates
 * components through HomeCmp_Pratica and casts each result to the F24 interfaces, with no state
 * and no constructor of its own.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("PraticaGenericaF24")]
    public class HomeCmp_PraticaGenericaF24 : HomeCmp_Pratica, IHomeCmp_PraticaGenericaF24
    {
        public new ICmp_PraticaGenericaF24 GetCmp()
        {
            return (ICmp_PraticaGenericaF24)base.GetCmp();
        }
        public new ICmp_PraticaGenericaF24 GetDeepCmp()
        {
            return (ICmp_PraticaGenericaF24)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName go to the base untouched; the cast only narrows what the
        /// base restores.
        /// </summary>
        public new ICmp_PraticaGenericaF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_PraticaGenericaF24)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_PraticaGenericaF24 DeserializeCmpFromXml(string xml)
        {
            return (ICmp_PraticaGenericaF24)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is passed as is. FindCmp and FindDeepCmp differ only in which base method
        /// they call.
        /// </summary>
        public new ICmpColl_PraticaGenericaF24 FindCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaGenericaF24)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_PraticaGenericaF24 FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaGenericaF24)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// These return a typed enumerator instead of a collection, cast from the base result.
        /// </summary>
        public new ICmpEnum_PraticaGenericaF24 EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaGenericaF24)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_PraticaGenericaF24 EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaGenericaF24)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_PraticaGenericaF24 CreateCmp()
        {
            return (ICmp_PraticaGenericaF24)base.CreateCmp();
        }
    }
}
