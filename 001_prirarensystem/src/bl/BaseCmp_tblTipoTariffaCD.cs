/*
 * Declares the abstract business component for one tariff type row, mapped onto table
 * FAT_TipiTariffe and keyed by a service code and a tariff code. Each property reads and writes a
 * slot of the inherited field store by a fixed index, 0 to 4, equal to the CmpProperty number on
 * the same member. SetPrimaryKeys and GetNewCmpCopy use those same slot indexes for the two key
 * parts. The copy and init methods all delegate to INativeCmp.CopyTo and differ only in direction
 * and in whether children are included. Serialization and home lookup cast the results of base
 * methods to this component's concrete types.
 */
namespace priraren.system.bl
{
  using System;
  using DorroNor.Diagnostics;
  using DorroNor.Engine;
  using DorroNor.CmpModel;
  using priraren.system.itfbl;

  #region BaseCmp_tblTipoTariffaCD
/// <summary>
/// WARNING! Don't change this code!
/// This class has been generated automatically from StudioLibero
/// </summary>
[CmpComponentName("tblTipoTariffaCD")]
[CmpComponentPackage("priraren.system")]
[CmpComponentMapOnTable("FAT_TipiTariffe")]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
	public abstract class BaseCmp_tblTipoTariffaCD : BaseCmp<ICmp_tblTipoTariffaCD>, ICmp_tblTipoTariffaCD
	{
		#region Constructors
		/// <summary>
		/// Passes the state and the data source to BaseCmp unchanged and sets no field of its own.
		/// </summary>
		public BaseCmp_tblTipoTariffaCD(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
				}

		#endregion

		#region Properties

		#region cTipoServizio
        /// <summary>
        /// This property maps onto column cServizio, not onto a column named after the property;
        /// PrimaryKey(0) makes it the first part of the two-part key.
        /// </summary>
        [CmpProperty(0)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice identificativo del servizio")]
        [CmpPropertyRifLen((int)5)]
        [CmpPropertyMapOnField("cServizio")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
		public virtual string cTipoServizio
		{
			get
			{
                return (string)GetFieldValue((int)0);
			}
			set
			{
				SetFieldValue((int)0, value);
			}
		}
		/// <summary>
		/// Reads slot 0 through GetInitialValue instead of GetFieldValue, so a derived class can
		/// compare it with the current cTipoServizio.
		/// </summary>
		protected string cTipoServizioInitialValue
		{
			get
			{
				return (string)GetInitialValue((int)0);
			}
		}
		#endregion
		#region cTipoTariffa
        [CmpProperty(1)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice identificativo del tipo tariffa")]
        [CmpPropertyRifLen((int)5)]
        [CmpPropertyMapOnField("cTipoTariffa")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
		public virtual string cTipoTariffa
		{
			get
			{
                return (string)GetFieldValue((int)1);
			}
			set
			{
				SetFieldValue((int)1, value);
			}
		}
		protected string cTipoTariffaInitialValue
		{
			get
			{
				return (string)GetInitialValue((int)1);
			}
		}
		#endregion
		#region dTipoTariffa
        [CmpProperty(2)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("descrizione del tipo tariffa")]
        [CmpPropertyRifLen((int)50)]
        [CmpPropertyMapOnField("dTipoTariffa")]
        [CmpPropertyRequired]
		public virtual string dTipoTariffa
		{
			get
			{
                return (string)GetFieldValue((int)2);
			}
			set
			{
				SetFieldValue((int)2, value);
			}
		}
		#endregion
		#region IsAttivo
        /// <summary>
        /// Slot 3 is the only property here with a default, the string "true"; it carries
        /// CmpPropertyKey but no PrimaryKey, so it is not part of the key set by SetPrimaryKeys or
        /// GetNewCmpCopy.
        /// </summary>
        [CmpProperty(3)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Parametro attivo")]
        [CmpPropertyRifLen((int)1)]
        [CmpPropertyDefaultValue("true")]
        [CmpPropertyMapOnField("IsAttivo")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual System.Boolean? IsAttivo
		{
			get
			{
                return (bool?)GetFieldValue((int)3);
			}
			set
			{
				SetFieldValue((int)3, value);
			}
		}
		#endregion
		#region ServizioCodDes
        /// <summary>
        /// Slot 4 has CmpPropertyNoMap instead of a MapOnField column and a RifLen of -1. Outside
        /// code can only read it, because writing goes through the protected SetServizioCodDes.
        /// </summary>
        [CmpProperty(4)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
        [CmpPropertyRifLen((int)(-1))]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
		public virtual string ServizioCodDes
		{
			get
			{
                return (string)GetFieldValue((int)4);
			}
		}

        protected void SetServizioCodDes(System.String value) {
            SetFieldValue((int)4, value);
        }
		#endregion
		#region dtAgg
        /// <summary>
        /// Exposes the inherited LastChange under the name that CmpComponentLastChangeField gives
        /// on the class, read-only.
        /// </summary>
        [CmpPropertySystem]
		public virtual System.DateTime? dtAgg { get { return base.LastChange; } }
		#endregion 
		#region RecordVersion
        /// <summary>
        /// GetValueOrDefault reports a null RecVer as 0, so a caller cannot tell a missing version
        /// from version 0.
        /// </summary>
        [CmpPropertySystem]
		public virtual int RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }
		#endregion

		#endregion

		#region GetChangeAllowed Override
		/// <summary>
		/// Returns true for any PropertyName, including null, because the argument is never read.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
																																																							return true;
		}
		#endregion

		#region Set PrimaryKeys Method
		public virtual void SetPrimaryKeys(string cTipoServizio, string cTipoTariffa)
		{
						
						// A null argument is skipped and its key slot keeps its value; for example
						// SetPrimaryKeys(null, "X") writes only slot 1.
						if (cTipoServizio != null) { 
							SetFieldValue((int)0, cTipoServizio);
						}
						
						if (cTipoTariffa != null) { 
							SetFieldValue((int)1, cTipoTariffa);
						}
					}
		#endregion  

        #region On Change Properties
        #region Class methods (event methods)
        /// <summary>
        /// Ridefinisci questo metodo della classe BaseCmp_tblTipoTariffaCD per
        /// intercettare il cambiamento di una proprietà o di una sua parte
        ///  e aggiungere la logica da applicare quando la proprietà viene
        /// modificata.
        /// Ti basta il codice del case che cerchi, perchè la property è
        /// ridefinibile. es. Impostare Default CMB1.DeftValue = TIPO_VALORE_B;
        /// </summary>
        /// <remarks>
        /// ATTENZIONE: il metodo 'OnPropertyChanged' è BASE, significa che qualsiasi
        /// dovesse venire modificato, va modificata prima la classse "Base" dopo
        /// la classe "solida" diventa errata e ne va rigenerata un'altra completamente.
        /// In quest'ultimo caso l'opportuno refactoring obbligherebbe poi a rilavorare
        /// nuovamente anche la classe "solida" ma non la si potrebbe ricopiare dalla
        /// riga del case che si va ad inserire perché la proprietà è la stessa.
        /// </remarks>
        protected override void OnPropertyChanged(int idx) {
            // Any index throws ArgumentOutOfRangeException here; property-change logic goes in a
            // derived class override.
            throw new System.ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx) {
            // Like OnPropertyChanged, every index throws here unless a derived class overrides it.
            throw new System.ArgumentOutOfRangeException();
        }
        protected override void OnPostLoadChildCmpColl(int idx) {
            // The int is cast to eChildCmpColls without a range check, since a C# enum cast
            // accepts any value; the typed overload below is empty and a derived class can
            // override it.
            DefsCmp_tblTipoTariffaCD.eChildCmpColls ChildCmpColl = (DefsCmp_tblTipoTariffaCD.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_tblTipoTariffaCD.eChildCmpColls ChildCmpColl) {
        }
        #endregion
        #endregion On Change Properties

		#region Metodi
        #region GetNewCmpCopy C# Public Interface
        /// <summary>
        /// Both key values go into the dictionary by slot index even when null, unlike
        /// SetPrimaryKeys, which skips nulls. The base GetNewCmpCopy(Dictionary) makes the copy,
        /// and it is cast here to the component interface.
        /// </summary>
        public ICmp_tblTipoTariffaCD GetNewCmpCopy(string cTipoServizio, string cTipoTariffa) {
            
            System.Collections.Generic.Dictionary<int, object> PrimaryKeyValues = new System.Collections.Generic.Dictionary<int, object> ();
            PrimaryKeyValues.Add(0, cTipoServizio);
            PrimaryKeyValues.Add(1, cTipoTariffa);
            return (ICmp_tblTipoTariffaCD) GetNewCmpCopy(PrimaryKeyValues);
        }
            
        #endregion
        #region GetNonWritableCmpCopy
        public ICmp_tblTipoTariffaCD GetNonWritableCmpCopy() {
            return (ICmp_tblTipoTariffaCD)base.GetNonWritableCmpCopy();
        }
        #endregion
        #region CopyTo C# Public Interface
        /// <summary>
        /// Copies this component into cmp without children. If cmp does not implement INativeCmp,
        /// the as-cast passes null to CopyTo instead of throwing.
        /// </summary>
        public void CopyTo(ICmp_tblTipoTariffaCD cmp) {
            // - il cast ad INativeCmp evita l'ambiguità
            // - includeChildren false per questioni di sicurezza,
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        #endregion
        #region CopyTo C# Public Interface (Full Overload)
        /// <summary>
        /// Works like the overload above, but the caller chooses includeChildren.
        /// </summary>
        public void CopyTo(ICmp_tblTipoTariffaCD cmp, bool includeChildren) {
            // - il cast ad INativeCmp evita l'ambiguità
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        #endregion
        #region InitFrom C# Public Interface
        /// <summary>
        /// Reverses the direction of CopyTo, so data flows from cmp into this. Unlike CopyTo, cmp
        /// is cast directly: a cmp without INativeCmp throws InvalidCastException, and a null cmp
        /// throws NullReferenceException on the call.
        /// </summary>
        public void InitFrom(ICmp_tblTipoTariffaCD cmp) {
            // - il cast ad INativeCmp evita l'ambiguità
            // - includeChildren false per questioni di sicurezza,
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }
        #endregion
        #region InitFrom C# Public Interface (Full Overload)
        public void InitFrom(ICmp_tblTipoTariffaCD cmp, bool includeChildren) {
            // - il cast ad INativeCmp evita l'ambiguità
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
        }
        #endregion
        #region SerializeToCmpData C# Public Interface
        /// <summary>
        /// The cast succeeds only when SerializeToNewCmpData returns a CmpData_tblTipoTariffaCD,
        /// the type that the GetNewCmpData override below creates.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoTariffaCD SerializeToCmpData() {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoTariffaCD) SerializeToNewCmpData();
        }
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoTariffaCD();
        }
        /// <summary>
        /// Serializes again on each call and renders the result as XML.
        /// </summary>
        public string SerializeToCmpDataXml() {
            return SerializeToCmpData().ToXml();
        }

        #endregion
        #region GetHomeCmp C# Public Interface
        /// <summary>
        /// Casts the result of the base GetProperHomeCmp; an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public IHomeCmp_tblTipoTariffaCD GetHomeCmp() {
            return (IHomeCmp_tblTipoTariffaCD)GetProperHomeCmp();
        }
        #endregion
		#endregion

	}
	#endregion

}
