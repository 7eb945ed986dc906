/*
 * One row of the computer-attributes table as a component: eight typed properties read and write
 * base field slots 0 to 7 by position, and attributes map each slot to a column. Slots 0 to 2 form
 * the three-part primary key that the home class fills through SetPrimaryKeys. Copy and init
 * helpers go through INativeCmp, and GetHomeCmp returns the matching home for lookups.
 */
using System;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	#region Modello: Î¦S.Sys_StrCmp
	#region StrComputerAttribute

	/// <summary>
	///   Componente Base: BaseCmp_StrComputerAttribute (BLCStrCmp)
	///     Implementa le proprieta' e i metodi base del Componente StrComputerAttribute.
	///     Elenco attributi associati alle postazioni client.
	///     Componente mappato sulla tabella BLCSYS_StrComputersAttributes.
	/// </summary>
	[CmpComponentName("StrComputerAttribute")]
	[CmpComponentPackage("valvivel.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_StrComputersAttributes")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]

	public abstract class BaseCmp_StrComputerAttribute : BaseCmp<ICmp_StrComputerAttribute>, ICmp_StrComputerAttribute
	{

		/// <summary>
		/// State and data source go to the base, which holds the field values read by GetFieldValue
		/// and GetInitialValue.
		/// </summary>
		public BaseCmp_StrComputerAttribute(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		#region Proprieta'

		/// <summary>
		/// The number in CmpProperty must match the index passed to GetFieldValue and
		/// SetFieldValue; here slot 0 maps to STR_ID and is key part 0.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice nodo di appartenenza")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("STR_ID")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		public virtual Guid? CodNodo
		{
			get
			{
				return (Guid?)GetFieldValue(0);
			}
			set
			{
				SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Returns the value slot 0 had before any change, so a caller can compare it with CodNodo
		/// to detect an edit of this key part.
		/// </summary>
		protected Guid? CodNodoInitialValue
		{
			get
			{
				return (Guid?)GetInitialValue(0);
			}
		}

		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice utente")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("PST_ID")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(1)]
		public virtual Guid? CodPostazione
		{
			get
			{
				return (Guid?)GetFieldValue(1);
			}
			set
			{
				SetFieldValue(1, value);
			}
		}

		protected Guid? CodPostazioneInitialValue
		{
			get
			{
				return (Guid?)GetInitialValue(1);
			}
		}

		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice attributo")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("ATT_ID")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(2)]
		public virtual Guid? CodAttributo
		{
			get
			{
				return (Guid?)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}

		protected Guid? CodAttributoInitialValue
		{
			get
			{
				return (Guid?)GetInitialValue(2);
			}
		}

		/// <summary>
		/// From Nome on, the properties carry CmpPropertyChgAllowed and no primary-key attribute;
		/// the three key fields do not carry it.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome attributo")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("ATT_NAME")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual string Nome
		{
			get
			{
				return (string)GetFieldValue(3);
			}
			set
			{
				SetFieldValue(3, value);
			}
		}

		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione attributo")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("ATT_DESCRIPTION")]
		[CmpPropertyChgAllowed()]
		public virtual string Descrizione
		{
			get
			{
				return (string)GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}

		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo attributo")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("ATT_TYPE")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual string Tipo
		{
			get
			{
				return (string)GetFieldValue(5);
			}
			set
			{
				SetFieldValue(5, value);
			}
		}

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Valore attributo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ATT_VALUE")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual string Valore
		{
			get
			{
				return (string)GetFieldValue(6);
			}
			set
			{
				SetFieldValue(6, value);
			}
		}

		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(default(CmpDataFormat))]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Priorità attributo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ATT_PRIORITY")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual short? Priorita
		{
			get
			{
				return (short?)GetFieldValue(7);
			}
			set
			{
				SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// A null RecVer in the base becomes 0 through GetValueOrDefault, so a component with no
		/// version yet reports 0.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get
			{
				return base.RecVer.GetValueOrDefault();
			}
		}

		#endregion

		#region Metodi

		/// <summary>
		/// Returning true means no extra condition blocks a change on any property.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// A null argument leaves that key slot untouched instead of clearing it, so
		/// SetPrimaryKeys(null, p, null) changes only slot 1.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? CodNodo, Guid? CodPostazione, Guid? CodAttributo)
		{
			if (CodNodo.HasValue)
				SetFieldValue(0, CodNodo);
			if (CodPostazione.HasValue)
				SetFieldValue(1, CodPostazione);
			if (CodAttributo.HasValue)
				SetFieldValue(2, CodAttributo);
		}

		/// <summary>
		/// Any call throws ArgumentOutOfRangeException, whatever the index.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// The int is cast to the child-collection enum without a range check, so any value reaches
		/// the typed overload, which is an empty hook for subclasses.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_StrComputerAttribute.eChildCmpColls childCmpColl = (DefsCmp_StrComputerAttribute.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_StrComputerAttribute.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region Copia e Inizializzazione

		/// <summary>
		/// Dictionary keys are field slot numbers 0, 1 and 2 matching the key properties; unlike
		/// SetPrimaryKeys, null values are added as entries.
		/// </summary>
		public ICmp_StrComputerAttribute GetNewCmpCopy(Guid? CodNodo, Guid? CodPostazione, Guid? CodAttributo)
		{
			Dictionary<int, object> keys = new Dictionary<int, object>();
			keys.Add(0, CodNodo);
			keys.Add(1, CodPostazione);
			keys.Add(2, CodAttributo);
			return (ICmp_StrComputerAttribute)GetNewCmpCopy(keys);
		}

		public new ICmp_StrComputerAttribute GetNonWritableCmpCopy()
		{
			return (ICmp_StrComputerAttribute)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// CopyTo writes this component into cmp, and InitFrom reads cmp into this one; the
		/// one-argument forms pass includeChildren as false.
		/// </summary>
		public void CopyTo(ICmp_StrComputerAttribute cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_StrComputerAttribute cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The hard cast here throws InvalidCastException when cmp is not an INativeCmp, while
		/// CopyTo uses as and hands on null instead.
		/// </summary>
		public void InitFrom(ICmp_StrComputerAttribute cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom(ICmp_StrComputerAttribute cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}

		/// <summary>
		/// The base home is cast to IHomeCmp_StrComputerAttribute, so a base home of another type
		/// throws InvalidCastException.
		/// </summary>
		public IHomeCmp_StrComputerAttribute GetHomeCmp()
		{
			return (IHomeCmp_StrComputerAttribute)base.GetProperHomeCmp();
		}

		#endregion
	}

	#endregion
	#endregion

}
