/*
 * BackUp home for IncaricoDelegaUnica, registered as IncaricoDelegaUnicaBackUp. Its members only
 * hide the parent's members with new and cast the results to BackUp types. Because the type name
 * ends in BackUp, the parent's IsBackUp is true here, so the inherited FindCmp, FindLightCmp and
 * GetCmp overrides skip the backup merge and fallback.
 */
namespace priraren.system.bl
{
    using System;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Types;
    using DorroNor.Engine;
    using DorroNor.Utils;

    [DorroNor.CmpModel.CmpComponentName("IncaricoDelegaUnicaBackUp")]
    public class HomeCmp_IncaricoDelegaUnicaBackUp : priraren.system.bl.HomeCmp_IncaricoDelegaUnica, priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnicaBackUp, global::priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica
    {
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp GetCmp()
        { 
            // Goes through the parent's GetCmp override, which returns base.GetCmp() directly
            // because IsBackUp is true.
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.GetCmp();
        }
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp GetDeepCmp()
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.GetDeepCmp();
        }
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp DeserializeCmpFromXml(string xml)
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.DeserializeCmpFromXml(xml);
        }
        /// <summary>
        /// The parent's FindCmp returns the unmerged collection here; the cast requires it to
        /// implement ICmpColl_IncaricoDelegaUnicaBackUp or it throws InvalidCastException.
        /// </summary>
        public new global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUnicaBackUp FindCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUnicaBackUp)base.FindCmp(IdFindMode);
        }
        public new global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUnicaBackUp FindDeepCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUnicaBackUp)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Requires the base to return an enumerator implementing
        /// ICmpEnum_IncaricoDelegaUnicaBackUp, as CmpEnum_IncaricoDelegaUnicaBackUp does.
        /// </summary>
        public new global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnicaBackUp EnumCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnicaBackUp)base.EnumCmp(IdFindMode);
        }
        public new global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnicaBackUp EnumDeepCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnicaBackUp)base.EnumDeepCmp(IdFindMode);
        }
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp CreateCmp()
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.CreateCmp();
        }
    }
}
