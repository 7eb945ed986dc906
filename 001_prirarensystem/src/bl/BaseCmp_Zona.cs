/*
 * Defines the abstract business component for the COM_Zone table. Each field is a property backed
 * by a numbered slot, read with GetFieldValue and written with SetFieldValue, while attributes
 * describe mapping, keys and edit rules. Slots 0 and 2 hold the two-part primary key. Slots 1 and
 * 5 are unmapped, read-only from outside and filled by subclasses through protected setters.
 * SetPrimaryKeys writes the keys and then refreshes the child collections, and the remaining
 * methods narrow generic base operations for copying, serialization, home lookup and lookup
 * invalidation to Zona-typed results.
 */
#region using
using System;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using SlcRunTime;

using ScrivaniaSerialization.DatiPlur.fnSystem;

using priraren.system.itf.dacl;
using priraren.system.bl.dal;
using priraren.system.itfbl;
using DorroNor.Exceptions;
#endregion

namespace priraren.system.bl 
{
	/// <summary>
	/// <para> Classe base astratta della componente 'Zona'. </para>
	/// </summary>
	[CmpComponentName("Zona")]
	[CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Zone")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Zona
		: BaseCmp<ICmp_Zona>, ICmp_Zona
	{

		#region costruttore (solo perché C# non supporta la definizione di costruttori nelle interfacce)
		/// <summary>
		/// Passes state and data source straight to BaseCmp, whose slot accessors every property
		/// below relies on.
		/// </summary>
		public BaseCmp_Zona(CmpState state, LogicalDataSource ldsrc )
			: base(state, ldsrc)
		{
		}
		#endregion

		#region cComprensorio
		/// <summary>
		///   Codice Comprensorio (con relatica decodifica 'Comprensorio').
		/// </summary>        
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Comprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyRequired]        
        [CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]
        public virtual string cComprensorio
        {
            // Slot 0 is the first primary key part; an empty slot casts to null, while a
            // non-string value makes the cast throw.
            get { return (string)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }

        protected string cComprensorioInitialValue
        {
            // Reads slot 0 through GetInitialValue rather than GetFieldValue, giving subclasses a
            // second view of the same slot beside the current cComprensorio.
            get { return (string)GetInitialValue(0); }
        }            
		#endregion cComprensorio
			
		#region dComprensorio
		/// <summary>
		///   Descrizione comprensorio.
		/// </summary>        
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione comprensorio")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual string dComprensorio
        {
            get { return (string)GetFieldValue(1); }
        }
        /// <summary>
        /// Public code can only read dComprensorio; this protected setter is the only writer of
        /// slot 1, and the property carries CmpPropertyNoMap instead of a column name.
        /// </summary>
        protected void SetdComprensorio(string value)
        {
            SetFieldValue(1, value);
		}			
		#endregion dComprensorio
			
		#region cZona
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cZona")]
        [CmpPropertyRequired]        
        [CmpPropertyPrimaryKey(1)]
		[CmpPropertyKeyDep]
        public virtual string cZona
        {
            // cZona lives in field slot 2 because slot 1 is dComprensorio, while its primary key
            // position is 1.
            get { return (string)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }

        protected string cZonaInitialValue
        {
            get { return (string)GetInitialValue(2); }
        }            
		#endregion cZona
			
		#region dZona
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("dZona")]
        [CmpPropertyChgAllowed]
		public virtual string dZona
        {
            get { return (string)GetFieldValue(3); }
            set { SetFieldValue(3, value); }
		}			
		#endregion dZona
			
		#region IsAttivo
		/// <summary>
		///   Indica se la zona è attiva.
		/// </summary>        
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se la zona è attiva")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("true")]
        [CmpPropertyMapOnField("IsAttivo")]
        [CmpPropertyRequired]        
        [CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual bool? IsAttivo
        {
            // The property is nullable even though CmpPropertyRequired and a default of "true" are
            // declared; an empty slot casts to null.
            get { return (bool?)GetFieldValue(4); }
            set { SetFieldValue(4, value); }
		}			
		#endregion IsAttivo
			
		#region ComprensorioCodDes
		/// <summary>
		///   Comprensorio, codice e descrizione per griglia.
		/// </summary>        
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual string ComprensorioCodDes
        {
            get { return (string)GetFieldValue(5); }
        }
        /// <summary>
        /// Like SetdComprensorio, this is the only writer of its slot, here slot 5, which is
        /// unmapped and publicly read-only.
        /// </summary>
        protected void SetComprensorioCodDes(string value)
        {
            SetFieldValue(5, value);
		}			
		#endregion ComprensorioCodDes
			

		#region ICmp_Zona Members
		#region PropertySystem
		
		#region dtAgg
		/// <summary>
        /// Data ultimo aggiornamento.
		/// </summary>
		[CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            // Comes from LastChange, which the class attribute CmpComponentLastChangeField ties to
            // the dtAgg field.
            get { return this.LastChange; }
        }		
        #endregion dtAgg
		
        #region RecordVersion
        /// <summary>
        /// Numero della versione del record al momento del caricamento.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // A null RecVer reads as 0 here, so a record without a version looks like version 0.
            get { return this.RecVer.GetValueOrDefault(); }
        }
		#endregion RecordVersion
		
		#endregion PropertySystem
			
		#region ChildCmpColl
			
		#region Punti
		/// <summary>
		/// Child collection slot 0 is read through GetChildCmpCollValue and cast;
		/// DefsCmp_Zona.eChildCmpColls.Punti has the same value 0.
		/// </summary>
		[CmpCollectionProperty(0)]
		[CmpCollectionPropertyDepKeys(new object[] { 0, 0, 0, 2, 1, 2 })]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_Zona_Punti Punti
				{ get { return (IChildCmpColl_Zona_Punti)base.GetChildCmpCollValue(0); } }
		#endregion
		
		#endregion ChildCmpColl
			
		#region LookupCmp

		#region ComprensorioDettagli
		[CmpLookupCmp(0)]
		[CmpLookupCmpName("Comprensorio")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int [] { 0, 0, 0 })]
		public virtual ICmp_Comprensorio ComprensorioDettagli
		        { get { return (ICmp_Comprensorio)GetLookupCmp((int)0); }
                  // The setter stores the value in lookup slot 0, passed on as a plain ICmp.
                  set { SetLookupCmp((int)0,(ICmp)value); } }
		#endregion ComprensorioDettagli
		
		#endregion LookupCmp

		#endregion ICmp_Zona Members
			
        /// <summary>
        /// Returns true for every property name, so no condition blocks a change at this level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// A null argument leaves that key slot untouched, so SetPrimaryKeys(null, x) changes only
        /// cZona; SetDepKeysToChildCmpColls runs after both writes, so it sees the final pair.
        /// </summary>
        public virtual void SetPrimaryKeys(string cComprensorio,string cZona)
        {
		    if (cComprensorio != null) SetFieldValue(0, cComprensorio);
		    if (cZona != null) SetFieldValue(2, cZona);
		    SetDepKeysToChildCmpColls();
        }


        /// <summary>
        /// Any index that reaches this implementation raises ArgumentOutOfRangeException; no
        /// property has a change handler at this level.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }



        /// <summary>
        /// Likewise throws for any index, so no lookup property is resolved at this level.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
		}

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Converts the raw index to DefsCmp_Zona.eChildCmpColls and hands it to the typed
            // overload; index 0 becomes value 0, which _NONE_ and Punti share.
            DefsCmp_Zona.eChildCmpColls ChildCmpColl = (DefsCmp_Zona.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
		}

        /// <summary>
        /// Empty hook; a subclass overrides this typed version to act after a child collection has
        /// loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Zona.eChildCmpColls ChildCmpColl)
        {
		}

        protected override IBaseCmpData GetNewCmpData()
        {
            // Supplies the data object type for this component; SerializeToCmpData casts the base
            // result back to this same CmpData_Zona type.
            return new CmpData_Zona();
        }
        
        #region GetNewCmpCopy

        public ICmp_Zona GetNewCmpCopy(
  			            string cComprensorio
			            ,string cZona
			            )
        {
            // The dictionary is keyed by field slot: 0 for cComprensorio and 2 for cZona, matching
            // the CmpProperty numbers rather than the primary key positions 0 and 1.
            Dictionary<int, object> dicFind = new Dictionary<int, object>();
            dicFind.Add(0, cComprensorio);
            dicFind.Add(2, cZona);

            return (ICmp_Zona) GetNewCmpCopy(dicFind);
		}
        #endregion GetNewCmpCopy

        #region GetNonWritableCmpCopy

        public ICmp_Zona GetNonWritableCmpCopy()
        {
            // Only narrows the base result; the cast throws InvalidCastException if the base
            // returns something that is not an ICmp_Zona.
            return (ICmp_Zona)base.GetNonWritableCmpCopy();
        }

        #endregion GetNonWritableCmpCopy

        #region CopyTo

        /// <summary>
        /// Copies this component into cmp without children; the as cast passes null along when cmp
        /// does not implement INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_Zona cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(ICmp_Zona cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverses the direction, so cmp copies itself into this; the direct cast throws
        /// InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_Zona cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(ICmp_Zona cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        #endregion CopyTo

        #region Serializzazione
        #region SerializeToCmpData
        public CmpData_Zona SerializeToCmpData()
        {
            // The cast throws if SerializeToNewCmpData produces anything other than a
            // CmpData_Zona.
            return (CmpData_Zona)SerializeToNewCmpData();
        }
        #endregion SerializeToCmpData

        #region SerializeToCmpDataXml
        public string SerializeToCmpDataXml()
        {
			// Builds a fresh CmpData_Zona on each call before converting it to XML, so each call
			// reflects the values at that moment.
			return SerializeToCmpData().ToXml();
		}
        #endregion SerializeToCmpDataXml
        #endregion Serializzazione

        #region GetHomeCmp

        public IHomeCmp_Zona GetHomeCmp()
        {
            // Narrows GetProperHomeCmp by cast, which throws if the home found is not an
            // IHomeCmp_Zona.
            return (IHomeCmp_Zona)GetProperHomeCmp();
        }

        #endregion GetHomeCmp

        #region InvalidateLookup

        /// <summary>
        /// Converts the enum value to the int index that INativeCmp.InvalidateLookup takes.
        /// </summary>
        public void InvalidateLookup(DefsCmp_Zona.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }

        #endregion InvalidateLookup
    }
}
