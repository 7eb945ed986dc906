/*
 * Maps the CheckUpAvviso component onto table COM_CheckUpAvvisi: class attributes name the table,
 * the change-date and record-version columns and allow insert, update and removal, and each
 * property attribute ties a slot index to a column. Properties read and write through
 * GetFieldValue and SetFieldValue with that index, so the CmpProperty number, key order and
 * accessor index must agree. Keys can be set per property, in pairs through SetPrimaryKeys, or
 * when cloning through GetNewCmpCopy.
 */
namespace priraren.system.bl {

  using priraren.system.itfbl;

   [DorroNor.CmpModel.CmpComponentName("CheckUpAvviso")]
   [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
   [DorroNor.CmpModel.CmpComponentMapOnTable("COM_CheckUpAvvisi")]
   [DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
   [DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
    [DorroNor.CmpModel.CmpComponentInsAllowed]
    [DorroNor.CmpModel.CmpComponentUpdAllowed]
    [DorroNor.CmpModel.CmpComponentRmvAllowed]
    public abstract class BaseCmp_CheckUpAvviso : DorroNor.CmpModel.BaseCmp<ICmp_CheckUpAvviso> , ICmp_CheckUpAvviso {
      public BaseCmp_CheckUpAvviso(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}

      #region Public Properties
      /// <summary>
      /// Index 0 is both the first property slot and the first primary-key position; it maps to
      /// column CFPersona and holds up to 16 characters.
      /// </summary>
      [DorroNor.CmpModel.CmpProperty(0)]
      [DorroNor.CmpModel.CmpPropertyInfo("")]
      [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
      [DorroNor.CmpModel.CmpPropertyEditMask("")]
      [DorroNor.CmpModel.CmpPropertyDescription("chiave della persona")]
      [DorroNor.CmpModel.CmpPropertyRifLen(16)]
      [DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
      [DorroNor.CmpModel.CmpPropertyRequired]
      [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
      [DorroNor.CmpModel.CmpPropertyChgAllowed]
      public virtual string IDanagrafica {
        get { return (string) GetFieldValue(0); }
        set { SetFieldValue(0,value); }
      }
      /// <summary>
      /// Reads slot 0 from the initial values rather than the current ones, so a subclass can
      /// compare it with IDanagrafica to see whether the key has been changed.
      /// </summary>
      protected string IDanagraficaInitialValue{
        get { return (string) GetInitialValue(0); }
      }

      [DorroNor.CmpModel.CmpProperty(1)]
      [DorroNor.CmpModel.CmpPropertyInfo("")]
      [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
      [DorroNor.CmpModel.CmpPropertyEditMask("")]
      [DorroNor.CmpModel.CmpPropertyDescription("chiave della persona")]
      [DorroNor.CmpModel.CmpPropertyRifLen(200)]
      [DorroNor.CmpModel.CmpPropertyMapOnField("ChiaveAvviso")]
      [DorroNor.CmpModel.CmpPropertyRequired]
      [DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
      [DorroNor.CmpModel.CmpPropertyChgAllowed]
      public virtual string ChiaveAvviso {
        get { return (string) GetFieldValue(1); }
        set { SetFieldValue(1,value); }
      }
      protected string ChiaveAvvisoInitialValue{
        get { return (string) GetInitialValue(1); }
      }

      [DorroNor.CmpModel.CmpProperty(2)]
      [DorroNor.CmpModel.CmpPropertyInfo("")]
      [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.data)]
      [DorroNor.CmpModel.CmpPropertyEditMask("")]
      [DorroNor.CmpModel.CmpPropertyDescription("Data creazione")]
      [DorroNor.CmpModel.CmpPropertyRifLen(8)]
      [DorroNor.CmpModel.CmpPropertyMapOnField("DataCheckUp")]
      [DorroNor.CmpModel.CmpPropertyChgAllowed]
      public virtual System.DateTime? DataCheckUp {
        get { return (System.DateTime?) GetFieldValue(2); }
        set { SetFieldValue(2,value); }
      }

      [DorroNor.CmpModel.CmpProperty(3)]
      [DorroNor.CmpModel.CmpPropertyInfo("")]
      [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
      [DorroNor.CmpModel.CmpPropertyEditMask("")]
      [DorroNor.CmpModel.CmpPropertyDescription("Operatore che ha eseguito la marcatura")]
      [DorroNor.CmpModel.CmpPropertyRifLen(50)]
      [DorroNor.CmpModel.CmpPropertyMapOnField("Operatore")]
      [DorroNor.CmpModel.CmpPropertyChgAllowed]
      public virtual string Operatore {
        get { return (string) GetFieldValue(3); }
        set { SetFieldValue(3,value); }
      }

      /// <summary>
      /// Not an indexed slot: it returns the base LastChange, and the class attribute names dtAgg
      /// as the last-change field.
      /// </summary>
      [DorroNor.CmpModel.CmpPropertySystem]
      public virtual System.DateTime? dtAgg {  get { return base.LastChange; }
        }
      /// <summary>
      /// A null RecVer is reported as 0, so callers always get an int.
      /// </summary>
      [DorroNor.CmpModel.CmpPropertySystem]
      public virtual int RecordVersion {  get { return base.RecVer ?? 0;}
        }
      
      #endregion

      /// <summary>
      /// Returns true for any property name, so this class adds no condition to the change
      /// permissions declared by the attributes.
      /// </summary>
      protected override bool IsChangeAllowedOnCondition (string PropertyName) {
        return true;
      }

      #region Method
      /// <summary>
      /// A null argument is skipped rather than written, so passing null for one part keeps that
      /// key's current value; for example SetPrimaryKeys(null, "A") changes only ChiaveAvviso.
      /// </summary>
      public virtual void SetPrimaryKeys(string IDanagrafica ,string ChiaveAvviso) {
        
        if (IDanagrafica != null) {
            SetFieldValue(0,IDanagrafica);
        }
        
        if (ChiaveAvviso != null) {
            SetFieldValue(1,ChiaveAvviso);
        }
        
      }
      #endregion
      
			#region Abstract methods from DorroNor.CmpModel
			/// <summary>
			/// Throws for every index, so any property change routed to this hook fails with
			/// ArgumentOutOfRangeException; GetLookUpProperty below behaves the same way.
			/// </summary>
			protected override void OnPropertyChanged(int idx) {
				throw new System.ArgumentOutOfRangeException();
			}

			protected override void GetLookUpProperty(int idx) {
				throw new System.ArgumentOutOfRangeException();
			}
		  #endregion
		  
		  #region Postload children component collections

		  /// <summary>
		  /// Converts the framework's integer index to the eChildCmpColls enum and dispatches to
		  /// the typed overload; the cast does not check that the value is a defined member.
		  /// </summary>
		  protected override void OnPostLoadChildCmpColl(int idx) {
		    DefsCmp_CheckUpAvviso.eChildCmpColls childCmpColl = (DefsCmp_CheckUpAvviso.eChildCmpColls) idx;
		    OnPostLoadChildCmpColl(childCmpColl);
		  }

		  protected virtual  void OnPostLoadChildCmpColl(DefsCmp_CheckUpAvviso.eChildCmpColls ChildCmpColl) {
		  }
		  
		  #endregion

      #region Generic methods

      /// <summary>
      /// Builds a map from slot index to value for the two key slots, e.g. {0: IDanagrafica, 1:
      /// ChiaveAvviso}, and hands it to the base overload as the fields in modified state.
      /// </summary>
      public ICmp_CheckUpAvviso GetNewCmpCopy(string IDanagrafica ,string ChiaveAvviso) {
        System.Collections.Generic.Dictionary<int, object> fieldsInModifiedState = new System.Collections.Generic.Dictionary<int, object>();
        fieldsInModifiedState.Add(0, IDanagrafica);
        fieldsInModifiedState.Add(1, ChiaveAvviso);
        return (ICmp_CheckUpAvviso) GetNewCmpCopy(fieldsInModifiedState);
      }
      
      public ICmp_CheckUpAvviso GetNonWritableCmpCopy() {
        return (ICmp_CheckUpAvviso) base.GetNonWritableCmpCopy();
      }
        
      /// <summary>
      /// Copies this instance's fields into cmp without children; InitFrom below runs the same
      /// native copy in the opposite direction, from cmp into this.
      /// </summary>
      public void CopyTo(ICmp_CheckUpAvviso cmp) {
        ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
      }
        
      public void CopyTo(ICmp_CheckUpAvviso cmp, bool includeChildren) {
        ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
      }
        
      public void InitFrom(ICmp_CheckUpAvviso cmp) {
        ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
      }
        
      public void InitFrom(ICmp_CheckUpAvviso cmp, bool includeChildren) {
        ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
      }
        
      public IHomeCmp_CheckUpAvviso GetHomeCmp() { 
        return (IHomeCmp_CheckUpAvviso) base.GetProperHomeCmp();
      }
      
      #endregion
      
      
    } // class

} // namespace
