/*
 * Carries a lightweight Terreno view that exposes only its key and GUID fields, read from field
 * slots 0 and 1 of the light state. GetCmp and GetDeepCmp, called through ILightCmp_Terreno,
 * return the inherited methods' result, letting callers move from this view to the full component.
 */
namespace priraren.system.bl
{
    using System;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.MdlModel;
    using DorroNor.CmpModel.Storage;
    
    /// <summary>
    /// Light Component temporaneo che trasporta sempre i valori delle chiavi.
    /// </summary>
    [SlcConfigObj]
	[CmpComponentName("Terreno")]
    public abstract partial class BaseLightCmp_Terreno : BaseLightCmp<itfbl.ICmp_Terreno>, itfbl.ILightCmp_Terreno
    {
        public BaseLightCmp_Terreno (CmpLightState state, string rifName) : base (state, rifName)
        {
        }
        
        [CmpProperty(0), CmpPropertyPrimaryKey(0)]
        public virtual Int32? Chiave
        {
            get
            {
                // Slot 0 doubles as primary key position 0 per its attributes; a null field yields
                // null.
                return (Int32?)GetFieldValue(0);
            }
        }
        
        [CmpProperty(1)]
        public virtual Guid? GuidOggetto
        {
            get
            {
                return (Guid?)GetFieldValue(1);
            }
        }
        
         itfbl.ICmp_Terreno itfbl.ILightCmp_Terreno.GetCmp()
        {
            return GetCmp();
        }
        
         itfbl.ICmp_Terreno itfbl.ILightCmp_Terreno.GetDeepCmp()
        {
            return GetDeepCmp();
        }
    }
}
