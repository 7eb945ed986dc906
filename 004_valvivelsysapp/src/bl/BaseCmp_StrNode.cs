/*
 * Defines the abstract StrNode component, mapped to table BLCSYS_STRUCT with RECVER as its record
 * version field. Each scalar property keeps its value in the base field store under an index from
 * DefsCmp_StrNode.eProperties and casts it back on read. The attributes give the mapped column,
 * length, key role and whether the value may change. Five child collections and one lookup
 * collection are fetched from the base by index and cast to their typed interfaces. Subclasses
 * supply the CanAdd rules, while SetPrimaryKeys, copy, init and home access delegate to the base
 * and INativeCmp.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("StrNode")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_STRUCT")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_StrNode
	: BaseCmp<ICmp_StrNode>,
		ICmp_StrNode
	{
		#region Property implementation
		/// <summary>
		/// CodNodo is the required primary key at position 0. A stored null reads back as null
		/// because the cast targets Guid?, while a boxed value of another type would throw
		/// InvalidCastException.
		/// </summary>
		[CmpProperty((int)DefsCmp_StrNode.eProperties.CodNodo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice nodo")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("STR_ID")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]
		public virtual Guid? CodNodo
		{
			get { return (Guid?)GetFieldValue((int)DefsCmp_StrNode.eProperties.CodNodo); }
			set { SetFieldValue((int)DefsCmp_StrNode.eProperties.CodNodo, value); }
		}
		/// <summary>
		/// Reads the value the base recorded as initial for CodNodo, which lets subclasses compare
		/// it with the current CodNodo.
		/// </summary>
		protected Guid? CodNodoInitialValue
		{
			get { return (Guid?)GetInitialValue((int)DefsCmp_StrNode.eProperties.CodNodo); }
		}

		[CmpProperty((int)DefsCmp_StrNode.eProperties.TipoNodo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo nodo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("STR_NODETYPE")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		public virtual string TipoNodo
		{
			get { return (string)GetFieldValue((int)DefsCmp_StrNode.eProperties.TipoNodo); }
			set { SetFieldValue((int)DefsCmp_StrNode.eProperties.TipoNodo, value); }
		}

		[CmpProperty((int)DefsCmp_StrNode.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione nodo")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("STR_DESCRIPTION")]
		[CmpPropertyChgAllowed]
		public virtual string Descrizione
		{
			get { return (string)GetFieldValue((int)DefsCmp_StrNode.eProperties.Descrizione); }
			set { SetFieldValue((int)DefsCmp_StrNode.eProperties.Descrizione, value); }
		}

		[CmpProperty((int)DefsCmp_StrNode.eProperties.CodNodoGenitore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice nodo genitore")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("STR_IDPARENT")]
		[CmpPropertyKey]
		public virtual Guid? CodNodoGenitore
		{
			get { return (Guid?)GetFieldValue((int)DefsCmp_StrNode.eProperties.CodNodoGenitore); }
			set { SetFieldValue((int)DefsCmp_StrNode.eProperties.CodNodoGenitore, value); }
		}
		/// <summary>
		/// Abilitato is required but declares a default of true, and it is marked as changeable.
		/// </summary>
		[CmpProperty((int)DefsCmp_StrNode.eProperties.Abilitato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag nodo abilitato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("true")]
		[CmpPropertyMapOnField("STR_ENABLED")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual bool? Abilitato
		{
			get { return (bool?)GetFieldValue((int)DefsCmp_StrNode.eProperties.Abilitato); }
			set { SetFieldValue((int)DefsCmp_StrNode.eProperties.Abilitato, value); }
		}
		/// <summary>
		/// A null RecVer from the base is reported as 0, so a record with no version yet reads
		/// RecordVersion 0 instead of failing the cast.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Int32 RecordVersion
		{
			get { return (System.Int32)(RecVer ?? 0); }
		}
		#endregion

		#region CollectionProperty implementation
		/// <summary>
		/// Each child collection getter asks the base for the collection at its eChildCmpColls
		/// index and casts it to the typed interface. A stored collection of another type would
		/// throw InvalidCastException.
		/// </summary>
		[CmpCollectionProperty((int)DefsCmp_StrNode.eChildCmpColls.Attributi)]
		[CmpCollectionPropertyDepKeys(0, 1, 5)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_StrNode_Attributi Attributi
		{
			get { return (IChildCmpColl_StrNode_Attributi)GetChildCmpCollValue((int)DefsCmp_StrNode.eChildCmpColls.Attributi); }
		}

		[CmpCollectionProperty((int)DefsCmp_StrNode.eChildCmpColls.Restrizioni)]
		[CmpCollectionPropertyDepKeys(0, 1, 7)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_StrNode_Restrizioni Restrizioni
		{
			get { return (IChildCmpColl_StrNode_Restrizioni)GetChildCmpCollValue((int)DefsCmp_StrNode.eChildCmpColls.Restrizioni); }
		}

		[CmpCollectionProperty((int)DefsCmp_StrNode.eChildCmpColls.Filtri)]
		[CmpCollectionPropertyDepKeys(0, 1, 5)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_StrNode_Filtri Filtri
		{
			get { return (IChildCmpColl_StrNode_Filtri)GetChildCmpCollValue((int)DefsCmp_StrNode.eChildCmpColls.Filtri); }
		}

		[CmpCollectionProperty((int)DefsCmp_StrNode.eChildCmpColls.Utenti)]
		[CmpCollectionPropertyDepKeys(0, 2, 3)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_StrNode_Utenti Utenti
		{
			get { return (IChildCmpColl_StrNode_Utenti)GetChildCmpCollValue((int)DefsCmp_StrNode.eChildCmpColls.Utenti); }
		}

		[CmpCollectionProperty((int)DefsCmp_StrNode.eChildCmpColls.Postazioni)]
		[CmpCollectionPropertyDepKeys(0, 2, 4)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_StrNode_Postazioni Postazioni
		{
			get { return (IChildCmpColl_StrNode_Postazioni)GetChildCmpCollValue((int)DefsCmp_StrNode.eChildCmpColls.Postazioni); }
		}

		#endregion

		#region LookupCmp implementation
		/// <summary>
		/// SottoNodi is a one-to-many lookup of further StrNode components, read through
		/// GetLookupCmp and cast to ICmpColl_StrNode. InvalidateLookup below takes the same enum to
		/// clear it.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_StrNode.eLookupsCmps.SottoNodi)]
		[CmpLookupCmpName("StrNode")]
		[CmpLookupCardinalityOneToMany()]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpKeys
		(
			0,
			2,
			3
		)]
		public virtual ICmpColl_StrNode SottoNodi
		{
			get { return (ICmpColl_StrNode)GetLookupCmp((int)DefsCmp_StrNode.eLookupsCmps.SottoNodi); }
		}
		#endregion

		#region Can Add Childs
		/// <summary>
		/// Subclasses decide which children may be added; CanAddNodo receives the candidate node
		/// type.
		/// </summary>
		public abstract bool CanAddNodo(string TipoNodo);
		public abstract bool CanAddAttributo();
		public abstract bool CanAddRestrizione();
		public abstract bool CanAddFiltro();
		public abstract bool CanAddUtente();
		public abstract bool CanAddPostazione();
		#endregion

		#region Ctors
		public BaseCmp_StrNode(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		#endregion

		/// <summary>
		/// Returns true for every property name, so no condition blocks a change at this level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#region Misc
		/// <summary>
		/// A null CodNodo leaves the current key untouched, but the dependent keys are pushed to
		/// the child collections in either case. The key is written before
		/// SetDepKeysToChildCmpColls runs, so that call sees the new CodNodo.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? CodNodo)
		{
			if (CodNodo.HasValue) SetFieldValue((int)DefsCmp_StrNode.eProperties.CodNodo, CodNodo);

			SetDepKeysToChildCmpColls();
		}
		#endregion
		#region OnChange
		/// <summary>
		/// No property has a case, so every index reaches default and throws
		/// ArgumentOutOfRangeException. GetLookUpProperty below behaves the same way.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((DefsCmp_StrNode.eProperties)idx)
			{
				default
				:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		protected override void GetLookUpProperty(int idx)
		{
			switch ((DefsCmp_StrNode.eProperties)idx)
			{
				default
				:
					throw new System.ArgumentOutOfRangeException();
			}
		}
		#endregion
		#region ChildCmpColl OnPostLoad
		/// <summary>
		/// Converts the index to eChildCmpColls and hands it to the typed overload, which does
		/// nothing here. Subclasses override that overload to react after a child collection loads.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			switch ((DefsCmp_StrNode.eChildCmpColls)idx)
			{
				default:
				{
					DefsCmp_StrNode.eChildCmpColls ChildCmpColl = (DefsCmp_StrNode.eChildCmpColls)(idx);
					OnPostLoadChildCmpColl(ChildCmpColl);
				}
				break;
			}
		}

		protected virtual void OnPostLoadChildCmpColl
		(
			DefsCmp_StrNode.eChildCmpColls ChildCmpColl
		) { }
		#endregion

		#region ICmp_StrNode Members

		/// <summary>
		/// Builds a one-entry key map with CodNodo under its property index, for example {CodNodo
		/// index: the given Guid}, and lets the base create the copy with that key. A null CodNodo
		/// is stored as a null entry.
		/// </summary>
		public ICmp_StrNode GetNewCmpCopy(
			Guid? CodNodo
		)
		{
			System.Collections.Generic.Dictionary<int, object> KeyValues =
				new System.Collections.Generic.Dictionary<int, object>();

			KeyValues.Add((int)DefsCmp_StrNode.eProperties.CodNodo, CodNodo);

			return (ICmp_StrNode)GetNewCmpCopy(KeyValues);
		}

		public ICmp_StrNode GetNonWritableCmpCopy()
		{
			return (ICmp_StrNode)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// CopyTo copies this component into cmp, while InitFrom copies cmp into this one. CopyTo
		/// uses an as-cast, which yields null for a cmp that is not INativeCmp, whereas InitFrom's
		/// direct cast throws InvalidCastException. The single-argument overloads pass false for
		/// includeChildren.
		/// </summary>
		public void CopyTo(ICmp_StrNode cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(ICmp_StrNode cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		public void InitFrom(ICmp_StrNode cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		public void InitFrom(ICmp_StrNode cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public IHomeCmp_StrNode GetHomeCmp()
		{
			return (IHomeCmp_StrNode)GetProperHomeCmp();
		}
		#endregion

		#region INativeCmp Members

		/// <summary>
		/// Converts the typed lookup enum to the int index that INativeCmp expects.
		/// </summary>
		public void InvalidateLookup(DefsCmp_StrNode.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		#endregion
	}
}
