/*
 * Provides a read-only light view of an ArchivioFlussi record, with eight get-only properties over
 * field slots 0 to 7 and no setters. GetCmp and GetDeepCmp forward to the base to obtain the full
 * component typed as ICmp_ArchivioFlussi.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using SlcConfigSol;
using itfbl = priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("ArchivioFlussi")]
	[SlcConfigObj]
	public abstract class BaseLightCmp_ArchivioFlussi :
		BaseLightCmp<itfbl.ICmp_ArchivioFlussi>,
		itfbl.ILightCmp_ArchivioFlussi
	{
        public BaseLightCmp_ArchivioFlussi(CmpLightState state, string rifName) : base(state, rifName)
        {
        }


		itfbl.ICmp_ArchivioFlussi itfbl.ILightCmp_ArchivioFlussi.GetCmp()
        {
            return base.GetCmp();
        }

		itfbl.ICmp_ArchivioFlussi itfbl.ILightCmp_ArchivioFlussi.GetDeepCmp()
        {
            return base.GetDeepCmp();
        }


        


		
		/// <summary>
		/// Slot 0 is the primary key, matching IDFlusso on the home component.
		/// </summary>
		[CmpPropertyPrimaryKey(0)]
		[CmpProperty(0)]
		public virtual Guid? IDFlusso
		{
			get { return (Guid?)GetFieldValue(0); }
		}
		
		
		[CmpProperty(1)]
		public virtual string cTipoPratica
		{
			get { return (string)GetFieldValue(1); }
		}
		
		
		[CmpProperty(2)]
		public virtual int? cTipologia
		{
			get { return (int?)GetFieldValue(2); }
		}
		
		
		[CmpProperty(3)]
		public virtual string cTipoFlusso
		{
			get { return (string)GetFieldValue(3); }
		}
		
		
		[CmpProperty(4)]
		public virtual int? Anno
		{
			get { return (int?)GetFieldValue(4); }
		}
		
		
		[CmpProperty(5)]
		public virtual string NomeFlusso
		{
			get { return (string)GetFieldValue(5); }
		}
		
		
		/// <summary>
		/// Nullable, so a missing value reads as null rather than false.
		/// </summary>
		[CmpProperty(6)]
		public virtual bool? Send_lInviato
		{
			get { return (bool?)GetFieldValue(6); }
		}
		
		
		[CmpProperty(7)]
		public virtual string dTipologia
		{
			get { return (string)GetFieldValue(7); }
		}
	}
}
