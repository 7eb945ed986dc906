/*
 * Provides a read-only lightweight view of a PraticaPersonaAnno that reads fields by position from
 * its CmpLightState through GetFieldValue. Positions 0–3 hold the four primary-key parts, in the
 * same order as the home class keys, and position 4 holds ROWID. GetCmp and GetDeepCmp forward to
 * the base to obtain the full component.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[SlcConfigObj]
	[CmpComponentName("PraticaPersonaAnno")]
	public abstract class BaseLightCmp_PraticaPersonaAnno : BaseLightCmp<ICmp_PraticaPersonaAnno>, ILightCmp_PraticaPersonaAnno
	{
		public BaseLightCmp_PraticaPersonaAnno(CmpLightState state, string rifName)
			: base(state, rifName)
		{
		}

		/// <summary>
		/// The CmpProperty index must equal the index given to GetFieldValue.
		/// </summary>
		[CmpProperty(0), CmpPropertyPrimaryKey(0)]
		public virtual string CFPersona
		{
			get { return(string)GetFieldValue(0); }
		}

		[CmpProperty(1), CmpPropertyPrimaryKey(1)]
		public virtual string Anno
		{
			get { return(string)GetFieldValue(1); }
		}

		[CmpProperty(2), CmpPropertyPrimaryKey(2)]
		public virtual string Procedura
		{
			get { return(string)GetFieldValue(2); }
		}

		[CmpProperty(3), CmpPropertyPrimaryKey(3)]
		public virtual int? ChiavePratica
		{
			get { return(int?)GetFieldValue(3); }
		}

		/// <summary>
		/// ROWID is read by position like the others but is not a primary-key part.
		/// </summary>
		[CmpProperty(4)]
		public virtual System.Guid? ROWID
		{
			get { return(System.Guid?)GetFieldValue(4); }
		}

		#region ILightCmp_PraticaPersonaAnno Members

		ICmp_PraticaPersonaAnno ILightCmp_PraticaPersonaAnno.GetCmp()
		{
			return base.GetCmp();
		}

		ICmp_PraticaPersonaAnno ILightCmp_PraticaPersonaAnno.GetDeepCmp()
		{
			return base.GetDeepCmp();
		}
		#endregion
	}
}
