/*
 * Declares the typed collection, enumerator and full component for UtenteRicevuta, which is mapped
 * onto table COM_PersoneRicevutePDF. The collection and enumerator only re-expose their generic
 * bases through explicit members typed to ICmp_UtenteRicevuta. The component keeps fourteen mapped
 * properties in field slots 0 to 13 through GetFieldValue and SetFieldValue, and each CmpProperty
 * attribute repeats its slot number. ID in slot 0 is the only primary key. The copy and init
 * methods both go through INativeCmp.CopyTo, but in opposite directions, and GetNewCmpCopy hands
 * over a new ID keyed by slot 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Diagnostics;
using DorroNor.Window;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Cmp collection
	[CmpComponentName("UtenteRicevuta")]
	public abstract class BaseCmpColl_UtenteRicevuta : BaseCmpColl<itfbl.ICmp_UtenteRicevuta>, itfbl.ICmpColl_UtenteRicevuta
	{
		public BaseCmpColl_UtenteRicevuta(LogicalDataSource ldsrc) 
			: base(ldsrc)
		{
		}

		#region IList<ICmp_UtenteRicevuta> Members

		/// <summary>
		/// These members forward to the base collection's own members; inside an explicit
		/// implementation, this[index] resolves to the class indexer and does not call back into
		/// this one.
		/// </summary>
		itfbl.ICmp_UtenteRicevuta IList<itfbl.ICmp_UtenteRicevuta>.this[int index]
		{
			get
			{
				return this[index];
			}
			set
			{
				this[index] = value;
			}
		}

		int IList<itfbl.ICmp_UtenteRicevuta>.IndexOf(itfbl.ICmp_UtenteRicevuta item)
		{
			return this.IndexOf(item);
		}

		void IList<itfbl.ICmp_UtenteRicevuta>.Insert(int index, itfbl.ICmp_UtenteRicevuta item)
		{
			this.Insert(index, item);
		}

		bool ICollection<itfbl.ICmp_UtenteRicevuta>.Contains(itfbl.ICmp_UtenteRicevuta item)
		{
			return this.Contains(item);
		}

		void ICollection<itfbl.ICmp_UtenteRicevuta>.CopyTo(itfbl.ICmp_UtenteRicevuta[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}

		bool ICollection<itfbl.ICmp_UtenteRicevuta>.Remove(itfbl.ICmp_UtenteRicevuta item)
		{
			return this.Remove(item);
		}

		IEnumerator<itfbl.ICmp_UtenteRicevuta> IEnumerable<itfbl.ICmp_UtenteRicevuta>.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
}

	[CmpComponentName("UtenteRicevuta")]
	public abstract class BaseCmpEnum_UtenteRicevuta : DorroNor.CmpModel.BaseCmpEnum<itfbl.ICmp_UtenteRicevuta>, itfbl.ICmpEnum_UtenteRicevuta
	{
		/// <summary>
		/// The enumerator can be built from a CmpStateCollection or by wrapping an existing untyped
		/// IEnumerator, and both forms take the logical data source.
		/// </summary>
		public BaseCmpEnum_UtenteRicevuta(DorroNor.CmpModel.CmpStateCollection state, LogicalDataSource ldsrc) 
			: base(state, ldsrc)
		{
		}
		public BaseCmpEnum_UtenteRicevuta(IEnumerator enm, LogicalDataSource ldsrc) 
			: base(enm, ldsrc)
		{
		}

		#region IEnumerator<ICmp_UtenteRicevuta> Members

		/// <summary>
		/// Returns the base Current, typed to ICmp_UtenteRicevuta.
		/// </summary>
		itfbl.ICmp_UtenteRicevuta IEnumerator<itfbl.ICmp_UtenteRicevuta>.Current
		{
			get { return this.Current; }
		}

		#endregion
	}

	#endregion
	#region Component

	[CmpComponentName("UtenteRicevuta")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_PersoneRicevutePDF")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_UtenteRicevuta : BaseCmp<itfbl.ICmp_UtenteRicevuta>, itfbl.ICmp_UtenteRicevuta
	{
		public BaseCmp_UtenteRicevuta(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc) 
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// ID is required and is the only primary-key property; the 0 in CmpProperty and
		/// CmpPropertyPrimaryKey equals the slot index used below, and every later property follows
		/// the same pairing.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Campo identity")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("ID")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual int? ID
		{
			get { return (int?)this.GetFieldValue(0); }
			set { this.SetFieldValue(0, value); }
		}
		/// <summary>
		/// Reads slot 0 through GetInitialValue instead of GetFieldValue; being protected, it is
		/// visible only to subclasses.
		/// </summary>
		protected int? IDInitialValue
		{
			get { return (int?)this.GetInitialValue(0); }
		}

		/// <summary>
		/// CFPersona, Anno, Procedura, ProceduraTipo and Protocollo carry CmpPropertyKey but not
		/// CmpPropertyPrimaryKey, so they are keys apart from ID.
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale della persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string CFPersona
		{
			get { return (string)this.GetFieldValue(1); }
			set { this.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Anno is held as a four-character string, not as a number.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno di riferimento della ricevuta")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string Anno
		{
			get { return (string)this.GetFieldValue(2); }
			set { this.SetFieldValue(2, value); }
		}

		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Procedura")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string Procedura
		{
			get { return (string)this.GetFieldValue(3); }
			set { this.SetFieldValue(3, value); }
		}

		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione es. Normale, Integrativo, ...")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("ProceduraTipo")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string ProceduraTipo
		{
			get { return (string)this.GetFieldValue(4); }
			set { this.SetFieldValue(4, value); }
		}

		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di avviso, vedere cnsgroup AVVISO_TIPO")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("AvvisoTipo")]
		[CmpPropertyChgAllowed]
		public virtual string AvvisoTipo
		{
			get { return (string)this.GetFieldValue(5); }
			set { this.SetFieldValue(5, value); }
		}

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Protocollo della ricevuta")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Protocollo")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string Protocollo
		{
			get { return (string)this.GetFieldValue(6); }
			set { this.SetFieldValue(6, value); }
		}

		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di consegna, vedere cnsgroup CONSEGNA_TIPO")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("ConsegnaTipo")]
		[CmpPropertyChgAllowed]
		public virtual string ConsegnaTipo
		{
			get { return (string)this.GetFieldValue(7); }
			set { this.SetFieldValue(7, value); }
		}

		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("In base a al Tipo (Stampa: nulla) (E-mail: indirizzo email) (SMS: numero cellulare)")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("ConsegnaDestinatario")]
		[CmpPropertyChgAllowed]
		public virtual string ConsegnaDestinatario
		{
			get { return (string)this.GetFieldValue(8); }
			set { this.SetFieldValue(8, value); }
		}

		/// <summary>
		/// The nullable type means a null field value casts to null instead of throwing.
		/// </summary>
		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di consegna")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ConsegnaData")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? ConsegnaData
		{
			get { return (DateTime?)this.GetFieldValue(9); }
			set { this.SetFieldValue(9, value); }
		}

		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di inserimento della ricevuta")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("InserimentoData")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? InserimentoData
		{
			get { return (DateTime?)this.GetFieldValue(10); }
			set { this.SetFieldValue(10, value); }
		}

		/// <summary>
		/// Slot 11 holds the PDF as a byte array, with format Image and length -1.
		/// </summary>
		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Image)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("blob contenente il pdf")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("RicevutaPDF")]
		[CmpPropertyChgAllowed]
		public virtual byte[] RicevutaPDF
		{
			get { return (byte[])this.GetFieldValue(11); }
			set { this.SetFieldValue(11, value); }
		}

		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("nome del file della ricevuta")]
		[CmpPropertyRifLen(500)]
		[CmpPropertyMapOnField("NomeFileRicevuta")]
		[CmpPropertyChgAllowed]
		public virtual string NomeFileRicevuta
		{
			get { return (string)this.GetFieldValue(12); }
			set { this.SetFieldValue(12, value); }
		}

		/// <summary>
		/// The declared default is the text "false", but the getter returns bool?, so a null slot
		/// still reads as null.
		/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Se true si tratta di una ricevuta di annullamento")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("isAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual bool? isAnnullamento
		{
			get { return (bool?)this.GetFieldValue(13); }
			set { this.SetFieldValue(13, value); }
		}

		/// <summary>
		/// RecVer is nullable, and GetValueOrDefault turns a missing version into 0.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get { return base.RecVer.GetValueOrDefault(); }
		}

		/// <summary>
		/// Allows a change for every property name.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
	  		return true;
		}

		/// <summary>
		/// A null ID leaves slot 0 as it was; only a real value such as 42 is written.
		/// </summary>
		public virtual void SetPrimaryKeys(int? ID
)
		{
			if (ID.HasValue) this.SetFieldValue(0, ID);
		}


		/// <summary>
		/// No property index has a case, so any index that reaches this method throws
		/// ArgumentOutOfRangeException; GetLookUpProperty below behaves the same way.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch(idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		protected override void GetLookUpProperty(int idx)
		{
			switch (idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The enum cast does not check that idx names a defined member of eChildCmpColls.
			DefsCmp_UtenteRicevuta.eChildCmpColls ChildCmpColl = (DefsCmp_UtenteRicevuta.eChildCmpColls)idx;
			this.OnPostLoadChildCmpColl(ChildCmpColl);
		}


		/// <summary>
		/// An empty hook that subclasses override to act after a child collection has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_UtenteRicevuta.eChildCmpColls ChildCmpColl)
		{

		}

		/// <summary>
		/// Builds a one-entry map from slot 0 to the new ID, for example {0: 7}, and lets the base
		/// make the copy; a null ID is stored as null.
		/// </summary>
		public itfbl.ICmp_UtenteRicevuta GetNewCmpCopy(int? ID
)
		{
			Dictionary<int, object> id = new Dictionary<int, object>();
			id.Add(0, ID);
			return (itfbl.ICmp_UtenteRicevuta)base.GetNewCmpCopy(id);
		}

		public itfbl.ICmp_UtenteRicevuta GetNonWritableCmpCopy()
		{
			return (itfbl.ICmp_UtenteRicevuta)base.GetNonWritableCmpCopy();
		}
	
		/// <summary>
		/// Copies this component's fields into cmp without children; the as-cast yields null when
		/// cmp does not implement INativeCmp.
		/// </summary>
		public void CopyTo(itfbl.ICmp_UtenteRicevuta cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}
		
		public void CopyTo(itfbl.ICmp_UtenteRicevuta cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// Works in the opposite direction to CopyTo: cmp is the source and this is the target, and
		/// the direct cast throws InvalidCastException when cmp does not implement INativeCmp.
		/// </summary>
		public void InitFrom(itfbl.ICmp_UtenteRicevuta cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}
		
		public void InitFrom(itfbl.ICmp_UtenteRicevuta cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Casts the result of GetProperHomeCmp to the typed home interface, and throws
		/// InvalidCastException if it is of another type.
		/// </summary>
		public itfbl.IHomeCmp_UtenteRicevuta GetHomeCmp()
		{
			return (itfbl.IHomeCmp_UtenteRicevuta)this.GetProperHomeCmp();
		}
	}
	#endregion
}
