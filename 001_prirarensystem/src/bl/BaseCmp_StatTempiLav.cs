/*
 * Defines the field layout of a StatTempiLav component. Each public property reads or writes a
 * numbered slot through GetFieldValue and SetFieldValue, and the slot number equals its
 * CmpPropertyAttribute index. The attributes record format, length, mapped field, whether a value
 * is required and whether it may change. Slot 1 holds ID, the only primary key, and
 * SetPrimaryKeys, GetNewCmpCopy and IDInitialValue all address it by that number. Change and
 * validation checks accept everything, while the copy and init helpers call INativeCmp.CopyTo in
 * opposite directions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.attributes;
using DorroNor.Diagnostics;

using System.Linq.Expressions;

using priraren.system.itf;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// StatTempiLav is the same component name used on the collection, enumerator and home classes,
	/// and CmpComponentRmvAllowed marks removal as permitted.
	/// </summary>
	[CmpComponentName("StatTempiLav")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("NOMAP")]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_StatTempiLav
		 : BaseCmp<ICmp_StatTempiLav>,
		 ICmp_StatTempiLav
	{
		#region .ctor

		/// <summary>
		/// State and data source go straight to BaseCmp, and no extra setup is done here.
		/// </summary>
		public BaseCmp_StatTempiLav(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		#endregion

		#region "Properties"

		/// <summary>
		/// Slot 0 is cast to string, so the stored value must be a string or null, or the getter
		/// throws InvalidCastException.
		/// </summary>
		[CmpPropertyAttribute(0)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.String)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("cTipoPratica-Procedura")]
		[CmpPropertyRifLenAttribute(10)]
		[CmpPropertyMapOnFieldAttribute("cTipoPratica")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual String cTipoPratica
		{
			get
			{
				return (string)GetFieldValue(0);
			}
			set
			{
				SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Slot 1 is primary key position 0, mapped on ID. SetPrimaryKeys and GetNewCmpCopy write
		/// index 1 directly, so renumbering this slot would break them. The unboxing cast accepts
		/// only a boxed Guid or null.
		/// </summary>
		[CmpPropertyAttribute(1)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.String)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("cTipoPratica-Procedura")]
		[CmpPropertyRifLenAttribute(36)]
		[CmpPropertyMapOnFieldAttribute("ID")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKeyAttribute(0)]
		[CmpPropertyChgAllowed()]
		public virtual Guid? ID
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

		/// <summary>
		/// Returns GetInitialValue for slot 1 cast to Guid?. It is protected, so only subclasses
		/// can read it.
		/// </summary>
		protected Guid? IDInitialValue
		{
			get
			{
				return (Guid?)GetInitialValue(1);
			}
		}

		/// <summary>
		/// Slot 2 unboxes to Int32?, so a boxed Int64 or another numeric type stored here would
		/// throw InvalidCastException.
		/// </summary>
		[CmpPropertyAttribute(2)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.Integer)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("Identificativo univoco pratica")]
		[CmpPropertyRifLenAttribute(9)]
		[CmpPropertyMapOnFieldAttribute("IDPratica")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual Int32? IDPratica
		{
			get
			{
				return (Int32?)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}

		[CmpPropertyAttribute(3)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.String)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("cFiscale-CFPersona")]
		[CmpPropertyRifLenAttribute(16)]
		[CmpPropertyMapOnFieldAttribute("cFiscale")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual String cFiscale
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

		[CmpPropertyAttribute(4)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.String)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("IDOperatore-IDUtente")]
		[CmpPropertyRifLenAttribute(50)]
		[CmpPropertyMapOnFieldAttribute("IDOperatore")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual String IDOperatore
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

		[CmpPropertyAttribute(5)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.String)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("Operatore")]
		[CmpPropertyRifLenAttribute(50)]
		[CmpPropertyMapOnFieldAttribute("Operatore")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual String Operatore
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

		/// <summary>
		/// Date slots carry a reference length of -1, while the string and integer slots carry
		/// fixed lengths.
		/// </summary>
		[CmpPropertyAttribute(6)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.DateTime)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("dtAvvio-DataOra")]
		[CmpPropertyRifLenAttribute(-1)]
		[CmpPropertyMapOnFieldAttribute("dtAvvio")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtAvvio
		{
			get
			{
				return (DateTime?)GetFieldValue(6);
			}
			set
			{
				SetFieldValue(6, value);
			}
		}

		[CmpPropertyAttribute(7)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.DateTime)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("dtChiusura-dtAvvio")]
		[CmpPropertyRifLenAttribute(-1)]
		[CmpPropertyMapOnFieldAttribute("dtChiusura")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtChiusura
		{
			get
			{
				return (DateTime?)GetFieldValue(7);
			}
			set
			{
				SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// The attribute describes slot 8 as a DATEDIFF of dtAvvio and dtChiusura, but nothing in
		/// this class computes it, so it holds whatever value is set or loaded.
		/// </summary>
		[CmpPropertyAttribute(8)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.Integer)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("DATEDIFF dtAvvio-dtChiusura")]
		[CmpPropertyRifLenAttribute(16)]
		[CmpPropertyMapOnFieldAttribute("TempoLavMs")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual Int32? TempoLavMs
		{
			get
			{
				return (Int32?)GetFieldValue(8);
			}
			set
			{
				SetFieldValue(8, value);
			}
		}

		[CmpPropertyAttribute(9)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.Integer)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("FasePraticaIngresso-FasePratica")]
		[CmpPropertyRifLenAttribute(16)]
		[CmpPropertyMapOnFieldAttribute("FasePraticaIngresso")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual Int32? FasePraticaIngresso
		{
			get
			{
				return (Int32?)GetFieldValue(9);
			}
			set
			{
				SetFieldValue(9, value);
			}
		}

		[CmpPropertyAttribute(10)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.Integer)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("FasePraticaUscita-FasePratica")]
		[CmpPropertyRifLenAttribute(16)]
		[CmpPropertyMapOnFieldAttribute("FasePraticaUscita")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual Int32? FasePraticaUscita
		{
			get
			{
				return (Int32?)GetFieldValue(10);
			}
			set
			{
				SetFieldValue(10, value);
			}
		}

		[CmpPropertyAttribute(11)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.Boolean)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("Visualizzazione-FlagVisualizzazione")]
		[CmpPropertyRifLenAttribute(1)]
		[CmpPropertyMapOnFieldAttribute("Visualizzazione")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? Visualizzazione
		{
			get
			{
				return (Boolean?)GetFieldValue(11);
			}
			set
			{
				SetFieldValue(11, value);
			}
		}

		[CmpPropertyAttribute(12)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.String)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("NomeStazione-Stazione")]
		[CmpPropertyRifLenAttribute(16)]
		[CmpPropertyMapOnFieldAttribute("NomeStazione")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual String NomeStazione
		{
			get
			{
				return (string)GetFieldValue(12);
			}
			set
			{
				SetFieldValue(12, value);
			}
		}

		/// <summary>
		/// Slot 13 is the only numbered property without CmpPropertyRequired.
		/// </summary>
		[CmpPropertyAttribute(13)]
		[CmpPropertyInfoAttribute("")]
		[CmpPropertyFormatAttribute(CmpDataFormat.Integer)]
		[CmpPropertyEditMaskAttribute("")]
		[CmpPropertyDescriptionAttribute("tempo inattivita'")]
		[CmpPropertyRifLenAttribute(16)]
		[CmpPropertyMapOnFieldAttribute("TempoInattivitaMs")]
		[CmpPropertyChgAllowed()]
		public virtual Int32? TempoInattivitaMs
		{
			get
			{
				return (Int32?)GetFieldValue(13);
			}
			set
			{
				SetFieldValue(13, value);
			}
		}


		/// <summary>
		/// This system property is read-only, and GetValueOrDefault turns a null RecVer into 0.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get
			{
				return RecVer.GetValueOrDefault();
			}
		}
		#endregion

		/// <summary>
		/// Determina se è possibile andare in modifica di una proprietà
		/// </summary>
		/// <param name="PropertyName">Nome proprietà</param>
		/// <returns>True se è ammissibile, falso altrimenti</returns>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for every property name, so this check never refuses a change.
			return true;
		}

		/// <summary>
		/// A null ID leaves slot 1 untouched rather than clearing it, so any key already set is
		/// kept.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? ID)
		{
			if ((ID != null))
				SetFieldValue(1, ID);
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{

		}

		/// <summary>
		/// Returns true without adding anything to errors, so this step never fails validation.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{

			return true;
		}

		protected override void OnPropertyChanged(int idx)
		{
			// No property has a change handler here, so a call with any index throws
			// ArgumentOutOfRangeException.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			// Likewise no lookup property is defined, so any call throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to an enum never fails in C#, even for values the enum does not name,
			// and the typed overload below receives the result.
			DefsCmp_StatTempiLav.eChildCmpColls enumChildCmpColl = (DefsCmp_StatTempiLav.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(enumChildCmpColl);
		}

		/// <summary>
		/// Empty overridable hook that the int overload above routes to.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_StatTempiLav.eChildCmpColls ChildCmpColl)
		{

		}

		/// <summary>
		/// Key 1 matches the slot index of ID, and a null ID is still added because Dictionary
		/// accepts null values. For example, GetNewCmpCopy(g) passes {1: g} to the base overload,
		/// and the result is cast to ICmp_StatTempiLav.
		/// </summary>
		public new ICmp_StatTempiLav GetNewCmpCopy(Guid? ID)
		{
			Dictionary<int, object> primaryKeys = new Dictionary<int, object>();
			primaryKeys.Add(1, ID);

			return (ICmp_StatTempiLav)GetNewCmpCopy(primaryKeys);
		}

		/// <summary>
		/// The new modifier hides the base method only for callers typed as this class. The base
		/// result must implement ICmp_StatTempiLav, or the cast throws.
		/// </summary>
		public new ICmp_StatTempiLav GetNonWritableCmpCopy()
		{
			return (ICmp_StatTempiLav)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies from this component into cmp, and the one-argument form passes false for
		/// includeChildren. The as cast yields null when cmp is not an INativeCmp.
		/// </summary>
		public new void CopyTo(ICmp_StatTempiLav cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public new void CopyTo(ICmp_StatTempiLav cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverses the direction, so cmp copies itself into this instance. The hard cast throws
		/// InvalidCastException when cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException at the call.
		/// </summary>
		public new void InitFrom(ICmp_StatTempiLav cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		public new void InitFrom(ICmp_StatTempiLav cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Casts the GetProperHomeCmp result to the typed home interface, which throws
		/// InvalidCastException for an object of another type.
		/// </summary>
		public new IHomeCmp_StatTempiLav GetHomeCmp()
		{
			return (IHomeCmp_StatTempiLav)GetProperHomeCmp();
		}
	}
}
