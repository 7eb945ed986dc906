using System;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DbModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Component BaseLightCmp_PraticaPersonaAnnoNE
	/// <summary>
	/// LightComponent component department class <see cref="Cmp_PraticaPersonaAnnoNE"/> business logic basic implementation class.<br />
	/// </summary>
	[SlcConfigObj]
	[CmpComponentName("PraticaPersonaAnnoNE")]
	public abstract class BaseLightCmp_PraticaPersonaAnnoNE : BaseLightCmp<ICmp_PraticaPersonaAnnoNE>, ILightCmp_PraticaPersonaAnnoNE
	{
		/// <summary>
		/// Constructor of BaseLightCmp_PraticaPersonaAnnoNE class<br />
		/// </summary>
		public BaseLightCmp_PraticaPersonaAnnoNE(CmpLightState state, string rifName)
			: base(state, rifName) { }
        
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.CFPersona "/> value set in the component collection and instance
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyPrimaryKey(0)]
		public virtual string CFPersona
		{
			// Field indexes 0 to 3 match key order 0 to 3 on the home class; renumbering one side
			// alone mismatches the fields.
			get { return (string)GetFieldValue(0); }
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.Anno "/> value set in the component collection and instance
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyPrimaryKey(1)]
		public virtual string Anno
		{
			// Read-only here; the light component exposes key values without setters.
			get { return (string)GetFieldValue(1); }
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.Procedura "/> value set in the component collection and instance
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyPrimaryKey(2)]
		public virtual string Procedura
		{
			get { return (string)GetFieldValue(2); }
		}
		/// <summary>
		/// Key field <see cref="priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE.ChiavePratica "/> value set in the component collection and instance
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyPrimaryKey(3)]
		public virtual Int32? ChiavePratica
		{
			// Null when the stored field is empty, as with the home's ChiavePratica.
			get { return (Int32?)GetFieldValue(3); }
		}

		/// <summary>
		/// The base result is cast to the typed interface; an object of another component type
		/// would throw InvalidCastException.
		/// </summary>
		ICmp_PraticaPersonaAnnoNE ILightCmp_PraticaPersonaAnnoNE.GetCmp()
		{
			return (ICmp_PraticaPersonaAnnoNE)GetCmp();
		}

		/// <summary>
		/// Same cast as GetCmp, applied to the deep variant.
		/// </summary>
		ICmp_PraticaPersonaAnnoNE ILightCmp_PraticaPersonaAnnoNE.GetDeepCmp()
		{
			return (ICmp_PraticaPersonaAnnoNE)GetDeepCmp();
		}
	}
	#endregion BaseLightCmp_PraticaPersonaAnnoNE

}
