/*
 * A read-only, lightweight view of a RifDocumento component, with no setters. Each property reads
 * its value by field position through GetFieldValue. GetCmp and GetDeepCmp, reached through the
 * interface, defer to the base to obtain the full component.
 */
using System;

using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.doc.bl
{
	[SlcConfigObj]
	[CmpComponentName("RifDocumento")]
	public abstract class BaseLightCmp_RifDocumento : BaseLightCmp<itfbl.ICmp_RifDocumento>,
			itfbl.ILightCmp_RifDocumento
	{
		#region Definizione Campi del Componente

		[CmpProperty(0)]
		[CmpPropertyPrimaryKey(0)]
		public virtual Guid? IDDocumento
		{
			get { return (Guid?) GetFieldValue(0); }
		}

		[CmpProperty(1)]
		[CmpPropertyPrimaryKey(1)]
		public virtual String IDAnagrafica
		{
			get { return (String) GetFieldValue(1); }
		}

		[CmpProperty(2)]
		public virtual Int32? cCodiceClasse
		{
			get { return (Int32?) GetFieldValue(2); }
		}

		/// <summary>
		/// The field position and the key position differ here. This property is field 3 but
		/// primary key 2, because cCodiceClasse takes field 2 between the key fields.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyPrimaryKey(2)]
		public virtual Int32? AnnoRiferimento
		{
			get { return (Int32?) GetFieldValue(3); }
		}

		[CmpProperty(4)]
		public virtual String TokenArchiviazioneSostitutiva
		{
			get { return (String) GetFieldValue(4); }
		}

		[CmpProperty(5)]
		public virtual String EW_NomeFilePdfHub
		{
			get { return (String) GetFieldValue(5); }
		}


		#endregion

		#region Implementazione ILightCmp

		/// <summary>
		/// The light state and the reference name go unchanged to the base constructor.
		/// </summary>
		public BaseLightCmp_RifDocumento( CmpLightState state, String rifName ) : base(state,rifName) {}

		itfbl.ICmp_RifDocumento itfbl.ILightCmp_RifDocumento.GetCmp()
		{
			return base.GetCmp();
		}

		itfbl.ICmp_RifDocumento itfbl.ILightCmp_RifDocumento.GetDeepCmp()
		{
			return base.GetDeepCmp();
		}

		#endregion
	}
}
