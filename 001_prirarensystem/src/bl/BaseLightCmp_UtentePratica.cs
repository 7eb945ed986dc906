/*
 * Read-only light view of UtentePratica. Four virtual getters read fields by ordinal through
 * GetFieldValue, with the first two flagged as primary-key positions 0 and 1. GetCmp and
 * GetDeepCmp return the base result cast to ICmp_UtentePratica.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl{
    [SlcConfigObj]
    [CmpComponentName("UtentePratica")]
    abstract public class BaseLightCmp_UtentePratica : BaseLightCmp<ICmp_UtentePratica>, ILightCmp_UtentePratica
    {
        public BaseLightCmp_UtentePratica(CmpLightState state, String rifName) : base(state, rifName) { }
	    [CmpProperty(0)]
	    [CmpPropertyPrimaryKey(0)]
		virtual public Int32? IDPratica 
		{
			get { return (Int32?)GetFieldValue(0); }
		}
	    [CmpProperty(1)]
	    [CmpPropertyPrimaryKey(1)]
		virtual public String IDAnagrafica 
		{
			get { return (String)GetFieldValue(1); }
		}
	    [CmpProperty(2)]
		virtual public String Cognome 
		{
			get { return (String)GetFieldValue(2); }
		}
	    [CmpProperty(3)]
		virtual public String Nome 
		{
			get { return (String)GetFieldValue(3); }
		}

		/// <summary>
		/// The cast throws InvalidCastException if the base returns an object that does not
		/// implement ICmp_UtentePratica.
		/// </summary>
		ICmp_UtentePratica ILightCmp_UtentePratica.GetCmp()
		{
			return (ICmp_UtentePratica)base.GetCmp();
		}
		ICmp_UtentePratica ILightCmp_UtentePratica.GetDeepCmp()
		{
			return (ICmp_UtentePratica)base.GetDeepCmp();
		}
	}
}
