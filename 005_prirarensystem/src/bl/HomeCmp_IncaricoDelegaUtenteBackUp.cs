/*
 * BackUp home for IncaricoDelegaUtente, registered as IncaricoDelegaUtenteBackUp. Each member
 * hides the parent's member of the same signature with new, calls it and casts the result to the
 * matching BackUp interface, so callers get BackUp component, collection and enumerator types
 * without a separate query. Calls made through a parent-typed reference bypass these wrappers.
 */
namespace priraren.system.bl
{
    using System;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Types;
    using DorroNor.Engine;
    using DorroNor.Utils;

    [DorroNor.CmpModel.CmpComponentName("IncaricoDelegaUtenteBackUp")]
    public class HomeCmp_IncaricoDelegaUtenteBackUp : priraren.system.bl.HomeCmp_IncaricoDelegaUtente, priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtenteBackUp, global::priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente
    {
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp GetCmp()
        { 
            // Throws InvalidCastException if the parent returns a component that is not an
            // ICmp_IncaricoDelegaUtenteBackUp; every cast below behaves the same way.
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp)base.GetCmp();
        }
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp GetDeepCmp()
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp)base.GetDeepCmp();
        }
        /// <summary>
        /// AppContext and SavePointName are passed straight through to the parent.
        /// </summary>
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp DeserializeCmpFromXml(string xml)
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp)base.DeserializeCmpFromXml(xml);
        }
        /// <summary>
        /// The Find and Enum variants take the same IdFindMode as the parent and only retype its
        /// collection or enumerator.
        /// </summary>
        public new global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUtenteBackUp FindCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUtenteBackUp)base.FindCmp(IdFindMode);
        }
        public new global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUtenteBackUp FindDeepCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpColl_IncaricoDelegaUtenteBackUp)base.FindDeepCmp(IdFindMode);
        }
        public new global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUtenteBackUp EnumCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUtenteBackUp)base.EnumCmp(IdFindMode);
        }
        public new global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUtenteBackUp EnumDeepCmp(int IdFindMode)
        { 
            return (global::priraren.system.itfbl.ICmpEnum_IncaricoDelegaUtenteBackUp)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// New components come from the parent's CreateCmp and are only retyped here.
        /// </summary>
        public new global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp CreateCmp()
        { 
            return (global::priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp)base.CreateCmp();
        }
    }
}
