/*
 * Maps one row of table COM_PrenotazioniToServizi to a component with four mapped fields, which
 * are read and written by position through GetFieldValue and SetFieldValue. The pair cComprensorio
 * and Progressivo forms the primary key. SetPrimaryKeys fills that key, and the home class calls
 * it with values taken from a key hashtable; GetNewCmpCopy uses the same two values to build a key
 * dictionary. Copying between components goes through INativeCmp.CopyTo, and CopyTo and InitFrom
 * differ only in direction.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;	
	

namespace priraren.system.bl
{
	[CmpComponentNameAttribute("MappaturaPrenotazioneServizio")]
	[CmpComponentPackageAttribute("priraren.system")]
	[CmpComponentMapOnTableAttribute("COM_PrenotazioniToServizi")]
	[CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	public abstract class BaseCmp_MappaturaPrenotazioneServizio : BaseCmp<ICmp_MappaturaPrenotazioneServizio>, ICmp_MappaturaPrenotazioneServizio

	{
		#region constructor

		public BaseCmp_MappaturaPrenotazioneServizio(CmpState state, LogicalDataSource ldsrc) :
			base(state, ldsrc)
		{
		}
		#endregion

		#region IDEALITIES properties and methods

		#region class properties

		/// <summary>
		/// The index in CmpProperty is the same slot passed to GetFieldValue and SetFieldValue
		/// below; changing one without the other would read or write the wrong field.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("codice comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed()]
        public virtual string cComprensorio
        {
            get {
					return (string)GetFieldValue(0); 
				}
			set { SetFieldValue(0, value); }
        }

        /// <summary>
        /// Same slot as cComprensorio, but read through GetInitialValue instead of GetFieldValue.
        /// </summary>
        protected string cComprensorioInitialValue
        {
            get { return (string)GetInitialValue(0); }
        }
        
        [CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("progressivo")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed()]
        public virtual Int32? Progressivo
        {
            get {
					return (Int32? )GetFieldValue(1); 
				}
			set { SetFieldValue(1, value); }
        }

        protected Int32? ProgressivoInitialValue
        {
            get { return (Int32? )GetInitialValue(1); }
        }
        
        [CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("codice descrittivo della prenotazione")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("CodicePrenotazione")]
		[CmpPropertyChgAllowed()]
        public virtual string CodicePrenotazione
        {
            get {
					return (string)GetFieldValue(2); 
				}
			set { SetFieldValue(2, value); }
        }
        
        [CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("descrizione del servizio")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("Servizio")]
		[CmpPropertyChgAllowed()]
        public virtual string Servizio
        {
            get {
					return (string)GetFieldValue(3); 
				}
			set { SetFieldValue(3, value); }
        }

		//Record version and LastChange

        [CmpPropertySystem()]
        public virtual DateTime? dtAgg
        {
            get
            {
                // Read-only: the value comes from the base LastChange, which the class attribute
                // ties to the dtAgg column.
                return LastChange;
            }
        }

        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get
            {
                // A null RecVer is reported as 0, so a version of 0 cannot be told apart from a
                // missing one.
                return RecVer ?? 0;
            }
        }


        #endregion
        #region class methods
					

    	protected  override bool IsChangeAllowedOnCondition(string PropertyName) 
		{ 
            // No property is restricted: every name gives true.
            bool ok = true;

            return ok; 

        }
        public virtual void SetPrimaryKeys(									
									string cComprensorio,
									Int32? Progressivo)
        {
		
			// Null arguments are skipped rather than written, so SetPrimaryKeys(null, 5) sets only
			// Progressivo and leaves cComprensorio as it was.
			if(cComprensorio !=null)	   SetFieldValue(0, cComprensorio);
			if(Progressivo.HasValue)	   SetFieldValue(1, Progressivo);
        }



        protected override void OnPropertyChanged(int idx)
        {
            // No case is listed, so every index reaches default and throws
            // ArgumentOutOfRangeException.
            switch (idx)
            {
                default: throw new ArgumentOutOfRangeException();
            }
        }
     
        protected override void GetLookUpProperty(int idx)
		{   
			// As in OnPropertyChanged, no lookup property is defined, so any index throws.
			switch (idx)
            {
               default: throw new ArgumentOutOfRangeException();
            }
		}


        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to the enum without a range check. The typed overload below is
            // empty, so a derived class overrides that overload to react to a loaded child
            // collection.
            DefsCmp_MappaturaPrenotazioneServizio.eChildCmpColls cmpColl =
                    (DefsCmp_MappaturaPrenotazioneServizio.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(cmpColl);
        }

        protected virtual void OnPostLoadChildCmpColl(DefsCmp_MappaturaPrenotazioneServizio.eChildCmpColls ChildCmpColl)
        {
        }


        public ICmp_MappaturaPrenotazioneServizio GetNewCmpCopy(
									string cComprensorio,
									Int32? Progressivo)
        {
            // Keys 0 and 1 match the CmpProperty slots of cComprensorio and Progressivo; both
            // entries are added even when null.
            Dictionary<int, object> key = new Dictionary<int, object>();
            key.Add(0, cComprensorio);
            key.Add(1, Progressivo);
            return (ICmp_MappaturaPrenotazioneServizio)GetNewCmpCopy(key);
        }
        /// <summary>
        /// The new modifier hides the base method only to return the typed interface; the result is
        /// the base copy, cast.
        /// </summary>
        public new  ICmp_MappaturaPrenotazioneServizio GetNonWritableCmpCopy() 
        {
            return (ICmp_MappaturaPrenotazioneServizio)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copies this component into cmp without children; cmp is converted with as, which gives
        /// null when it does not implement INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_MappaturaPrenotazioneServizio cmp) 
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); 
        }

        public void CopyTo(ICmp_MappaturaPrenotazioneServizio cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Opposite direction to CopyTo: cmp is the source and this is the target. The direct cast
        /// throws InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_MappaturaPrenotazioneServizio cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        public void InitFrom(ICmp_MappaturaPrenotazioneServizio cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }


        public IHomeCmp_MappaturaPrenotazioneServizio GetHomeCmp() 
        {
            return (IHomeCmp_MappaturaPrenotazioneServizio)GetProperHomeCmp();
        }

        #endregion

        #endregion

	}
}
