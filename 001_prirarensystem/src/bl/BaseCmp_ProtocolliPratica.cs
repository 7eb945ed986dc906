/*
 * Maps a ProtocolliPratica component onto the COM_Protocolli table. Each typed property reads and
 * writes its slot through GetFieldValue and SetFieldValue, indexed by the eProperties enum, while
 * attributes declare column names, lengths, formats and key roles. IDPratica is the primary key. A
 * change to cProtocolloAccettazione is routed through OnPropertyChanged to an abstract handler
 * that a subclass must provide. The remaining members wrap base operations such as copying,
 * serialization to CmpData_ProtocolliPratica and home lookup, and cast their results to the
 * ProtocolliPratica interfaces.
 */
using System;
using System.Collections.Generic;

using DorroNor.Cmp;
using DorroNor.CmpModel;
using DorroNor.DAL;

using priraren.system.bl;
using priraren.system.itfbl;
using eFields = priraren.system.itfbl.DefsCmp_ProtocolliPratica.eProperties;

namespace priraren.system.bl
{
    [CmpComponentName("ProtocolliPratica")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Protocolli")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentReadOnlyOnCondition]
    public abstract partial class BaseCmp_ProtocolliPratica : BaseCmp<priraren.system.itfbl.ICmp_ProtocolliPratica>, ICmp_ProtocolliPratica
    {
/// <summary>
/// The state and data source go unchanged to BaseCmp. The properties below read and write only
/// through base accessors, so this class declares no fields.
/// </summary>
public BaseCmp_ProtocolliPratica(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		#region properties

		/// <summary>
		/// This is the primary key, mapped to column Chiave and marked required. Its key slot comes
		/// from DefsHomeCmp_ProtocolliPratica.eKeys.IDPratica, the same index the home class uses
		/// for its IDPratica key.
		/// </summary>
		[CmpProperty((int)eFields.IDPratica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(0)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Chiave")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_ProtocolliPratica.eKeys.IDPratica)]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Int32> IDPratica
		{
			get
			{
				// The cast to int? expects the stored value to be null or a boxed Int32; any other
				// boxed type throws InvalidCastException.
				return (System.Nullable<System.Int32>)GetFieldValue((int)eFields.IDPratica);
			}
			set
			{
				SetFieldValue((int)eFields.IDPratica, value);
			}
		}

		/// <summary>
		/// Reads the base's initial value for the IDPratica slot rather than the current one, so a
		/// caller can compare the two to see whether the key changed.
		/// </summary>
		protected System.Nullable<System.Int32> IDPraticaInitialValue
		{
			get
			{
				return (System.Nullable<System.Int32>)GetInitialValue((int)eFields.IDPratica);
			}
		}

		[CmpProperty((int)eFields.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(0)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Int32> Anno
		{
			get
			{
				return (System.Nullable<System.Int32>)GetFieldValue((int)eFields.Anno);
			}
			set
			{
				SetFieldValue((int)eFields.Anno, value);
			}
		}

		/// <summary>
		/// The property name and the column differ here: cTipoPratica is stored in Procedura.
		/// cTipologia, below, maps to TipoProcedura and is an int? with format 0 rather than a
		/// string.
		/// </summary>
		[CmpProperty((int)eFields.cTipoPratica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Procedura")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyChgAllowed]
		public virtual System.String cTipoPratica
		{
			get
			{
				return (System.String)GetFieldValue((int)eFields.cTipoPratica);
			}
			set
			{
				SetFieldValue((int)eFields.cTipoPratica, value);
			}
		}

		[CmpProperty((int)eFields.cTipologia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(0)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoProcedura")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoProcedura")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Int32> cTipologia
		{
			get
			{
				return (System.Nullable<System.Int32>)GetFieldValue((int)eFields.cTipologia);
			}
			set
			{
				SetFieldValue((int)eFields.cTipologia, value);
			}
		}

		[CmpProperty((int)eFields.Comprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Comprensorio")]
		[CmpPropertyChgAllowed]
		public virtual System.String Comprensorio
		{
			get
			{
				return (System.String)GetFieldValue((int)eFields.Comprensorio);
			}
			set
			{
				SetFieldValue((int)eFields.Comprensorio, value);
			}
		}

		[CmpProperty((int)eFields.Zona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Zona")]
		[CmpPropertyChgAllowed]
		public virtual System.String Zona
		{
			get
			{
				return (System.String)GetFieldValue((int)eFields.Zona);
			}
			set
			{
				SetFieldValue((int)eFields.Zona, value);
			}
		}

		[CmpProperty((int)eFields.Punto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Punto")]
		[CmpPropertyChgAllowed]
		public virtual System.String Punto
		{
			get
			{
				return (System.String)GetFieldValue((int)eFields.Punto);
			}
			set
			{
				SetFieldValue((int)eFields.Punto, value);
			}
		}

		/// <summary>
		/// This is the only property marked CmpPropertyChgEvent, which matches the single case
		/// handled in OnPropertyChanged. CmpPropertyKey pairs it with the cProtocolloAccettazione
		/// key declared on the home.
		/// </summary>
		[CmpProperty((int)eFields.cProtocolloAccettazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ProtocolloAccettazione")]
		[CmpPropertyRifLen(27)]
		[CmpPropertyMapOnField("ProtocolloAccettazione")]
		[CmpPropertyChgEvent]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		[CmpPropertyKey()]
		public virtual System.String cProtocolloAccettazione
		{
			get
			{
				return (System.String)GetFieldValue((int)eFields.cProtocolloAccettazione);
			}
			set
			{
				SetFieldValue((int)eFields.cProtocolloAccettazione, value);
			}
		}

		[CmpProperty((int)eFields.cProtocolloArchiviazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ProtocolloArchiviazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("ProtocolloArchiviazione")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String cProtocolloArchiviazione
		{
			get
			{
				return (System.String)GetFieldValue((int)eFields.cProtocolloArchiviazione);
			}
			set
			{
				SetFieldValue((int)eFields.cProtocolloArchiviazione, value);
			}
		}

		/// <summary>
		/// Both attribution timestamps share the description DataOraAttribuzione, so only the
		/// mapped column tells accettazione and archiviazione apart.
		/// </summary>
		[CmpProperty((int)eFields.DataOraAttribuzioneAccettazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataOraAttribuzione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataOraAttribuzioneAccettazione")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.Nullable<System.DateTime> DataOraAttribuzioneAccettazione
		{
			get
			{
				return (System.Nullable<System.DateTime>)GetFieldValue((int)eFields.DataOraAttribuzioneAccettazione);
			}
			set
			{
				SetFieldValue((int)eFields.DataOraAttribuzioneAccettazione, value);
			}
		}

		[CmpProperty((int)eFields.DataOraAttribuzioneArchiviazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataOraAttribuzione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataOraAttribuzioneArchiviazione")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.Nullable<System.DateTime> DataOraAttribuzioneArchiviazione
		{
			get
			{
				return (System.Nullable<System.DateTime>)GetFieldValue((int)eFields.DataOraAttribuzioneArchiviazione);
			}
			set
			{
				SetFieldValue((int)eFields.DataOraAttribuzioneArchiviazione, value);
			}
		}

		/// <summary>
		/// A read-only view of the base LastChange value; the class attribute names dtAgg as the
		/// last-change field.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<System.DateTime> dtAgg
		{
			get
			{
				return (System.Nullable<System.DateTime>)this.LastChange;
			}
		}

		/// <summary>
		/// Returns 0 when the base RecVer is null, so callers never receive a null version.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Int32 RecordVersion
		{
			get
			{
				return this.RecVer.GetValueOrDefault();
			}
		}


		#endregion properties

		#region Chg allowed condition


		/// <summary>
		/// Returns true for every property name, so the read-only condition enabled by the class
		/// attribute never blocks any property here.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion


		/// <summary>
		/// A null argument leaves the current IDPratica untouched. For example,
		/// SetPrimaryKeys(null) changes nothing, while SetPrimaryKeys(42) stores 42.
		/// </summary>
		public virtual void SetPrimaryKeys (
			System.Nullable<System.Int32> IDPratica			
			)
		{


			if (IDPratica.HasValue)
				SetFieldValue((int)eFields.IDPratica, IDPratica);
		}


		#region OnPropertyChanged

		/// <summary>
		/// Any index other than cProtocolloAccettazione throws ArgumentOutOfRangeException. Giving
		/// another property CmpPropertyChgEvent therefore needs a matching case here.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((eFields)idx)
			{
				case eFields.cProtocolloAccettazione: OncProtocolloAccettazioneChanged(); break;

				default: throw new ArgumentOutOfRangeException();
			}
		}

		#region gestori

		/// <summary>
		/// Subclasses supply the reaction to a change of cProtocolloAccettazione.
		/// </summary>
		protected abstract void OncProtocolloAccettazioneChanged();

		#endregion

		#endregion

		#region LookUp Property

		/// <summary>
		/// No case is listed, so any index reaching this switch throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty( int idx )
		{
			switch ((eFields)idx)
			{
				default: throw new ArgumentOutOfRangeException();
			}
		}

		#endregion

		#region OnPostLoadChildCmpColl

		/// <summary>
		/// Converts the raw index to eChildCmpColls and hands it to the typed overload. That
		/// overload does nothing by default, so subclasses override it.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			OnPostLoadChildCmpColl((priraren.system.itfbl.DefsCmp_ProtocolliPratica.eChildCmpColls)idx);
		}

		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_ProtocolliPratica.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion OnPostLoadChildCmpColl



		
		#region GetNewCmpCopy

		/// <summary>
		/// Passes IDPratica to the base copy as its only non-default value. The entry is added even
		/// when IDPratica is null.
		/// </summary>
		public new priraren.system.itfbl.ICmp_ProtocolliPratica GetNewCmpCopy(
			System.Nullable<System.Int32> IDPratica			
			
		)
		{
			Dictionary<int, object> nonDefaultPopulationValues = new Dictionary<int, object>();
			nonDefaultPopulationValues.Add((int)eFields.IDPratica, IDPratica);

					return (priraren.system.itfbl.ICmp_ProtocolliPratica)base.GetNewCmpCopy(nonDefaultPopulationValues);
		}



                
		#endregion GetNewCmpCopy


		#region GetNonWritableCmpCopy

		public new priraren.system.itfbl.ICmp_ProtocolliPratica GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPratica)base.GetNonWritableCmpCopy();
		}

		#endregion GetNonWritableCmpCopy


		#region CopyTo/InitFrom

		/// <summary>
		/// Copies from this component into cmp, leaving children out.
		/// </summary>
		public void CopyTo(
			priraren.system.itfbl.ICmp_ProtocolliPratica cmp)
		{
			CopyTo(cmp, false);
		}

		/// <summary>
		/// cmp is converted with "as", so an object that is not an INativeCmp reaches the base
		/// CopyTo as null.
		/// </summary>
		public void CopyTo( 
			priraren.system.itfbl.ICmp_ProtocolliPratica cmp, 
			bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

						
		public void InitFrom(
			priraren.system.itfbl.ICmp_ProtocolliPratica cmp)
		{
			InitFrom(cmp, false);
		}

		/// <summary>
		/// Works in the reverse direction of CopyTo: cmp copies into this. The direct cast throws
		/// InvalidCastException when cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException on the call.
		/// </summary>
		public void InitFrom( 
			priraren.system.itfbl.ICmp_ProtocolliPratica cmp, 
			bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		#endregion CopyTo/InitFrom


		#region Serialization

		/// <summary>
		/// The cast succeeds only when the base returns a CmpData_ProtocolliPratica, which is the
		/// type GetNewCmpData below creates.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPratica SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPratica)base.SerializeToNewCmpData();
		}

		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPratica();
		}

		/// <summary>
		/// Builds a fresh CmpData on each call and then converts it to XML.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return this.SerializeToCmpData().ToXml();	
		}
		#endregion Serialization


		#region GetHomeCmp

		/// <summary>
		/// Hides the untyped GetHomeCmp with "new" and casts the base's home lookup to the
		/// ProtocolliPratica home interface.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_ProtocolliPratica GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_ProtocolliPratica)base.GetProperHomeCmp();
		}

		#endregion GetHomeCmp



	}
}
