namespace priraren.system.bl
{
  using System;
  using DorroNor.Diagnostics;
  using DorroNor.Engine;
  using DorroNor.CmpModel;
  using priraren.system.itfbl;

  #region BaseCmp_TblTipoUtilizzoImmobile
/// <summary>
/// WARNING! Don't change this code!
/// This class has been generated automatically from StudioLibero
/// </summary>
[CmpComponentName("TblTipoUtilizzoImmobile")]
[CmpComponentPackage("priraren.system")]
[CmpComponentMapOnTable("COM_TipiUtilizzoImmobili2013")]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblTipoUtilizzoImmobile : BaseCmp<ICmp_TblTipoUtilizzoImmobile>, ICmp_TblTipoUtilizzoImmobile
	{
		#region Constructors
		/// <summary>
		/// Field slots follow the CmpProperty indexes 0 to 2.
		/// </summary>
		public BaseCmp_TblTipoUtilizzoImmobile(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

		#endregion

		#region Properties

		#region cTipoImmobile
        [CmpProperty(0)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo del tipo immobile T(Terreno), F(Fabbricato)")]
        [CmpPropertyRifLen((int)1)]
        [CmpPropertyMapOnField("cTipoImmobile")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
		public virtual string cTipoImmobile
		{
			get
			{
                // Key part 0 is stored as a one-character string, with RifLen 1.
                return (string)GetFieldValue((int)0);
			}
			set
			{
				SetFieldValue((int)0, value);
			}
		}
		protected string cTipoImmobileInitialValue
		{
			get
			{
				return (string)GetInitialValue((int)0);
			}
		}
		#endregion
        #region cTipoUtilizzo
        [CmpProperty(1)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.TinyInt)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco Tipo Utilizzo")]
        [CmpPropertyRifLen((int)2)]
        [CmpPropertyMapOnField("cTipoUtilizzo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
		public virtual System.Byte? cTipoUtilizzo
		{
			get
			{
                // TinyInt field maps to byte?, so codes run 0 to 255 and null means the value is
                // not set.
                return (byte?)GetFieldValue((int)1);
			}
			set
			{
				SetFieldValue((int)1, value);
			}
		}
		protected System.Byte? cTipoUtilizzoInitialValue
		{
			get
			{
				// Value read at load time through GetInitialValue, before any change in this
				// instance.
				return (byte?)GetInitialValue((int)1);
			}
		}
		#endregion
		#region dTipoUtilizzo
        [CmpProperty(2)]
        
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Tipo Utilizzo")]
        [CmpPropertyRifLen((int)255)]
        [CmpPropertyMapOnField("dTipoUtilizzo")]
        [CmpPropertyChgAllowed]
		public virtual string dTipoUtilizzo
		{
			get
			{
                // Only non-key field; ChgAllowed lets it change on an existing record.
                return (string)GetFieldValue((int)2);
			}
			set
			{
				SetFieldValue((int)2, value);
			}
		}
		#endregion
		#region dtAgg
        [CmpPropertySystem]
		public virtual System.DateTime? dtAgg { get { return base.LastChange; } }
		#endregion 
		#region RecordVersion
        [CmpPropertySystem]
		public virtual int RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }
		#endregion

		#endregion

		#region GetChangeAllowed Override
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
																																																							// Every property passes the conditional change
																																																							// check; any per-property rule must be added by
																																																							// overriding this.
																																																							return true;
		}
		#endregion

		#region Set PrimaryKeys Method
		/// <summary>
		/// Null arguments are skipped, so either key part can be set on its own.
		/// </summary>
		public virtual void SetPrimaryKeys(string cTipoImmobile, System.Byte? cTipoUtilizzo)
		{
						
						if (cTipoImmobile != null) { 
							SetFieldValue((int)0, cTipoImmobile);
						}
						
						if (cTipoUtilizzo != null) { 
							SetFieldValue((int)1, cTipoUtilizzo);
						}
					}
		#endregion  

        #region On Change Properties
        #region Class methods (event methods)
        /// <summary>
        /// Ridefinisci questo metodo della classe BaseCmp_TblTipoUtilizzoImmobile per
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
            // Throws for every index unless a derived class overrides the hook.
            throw new System.ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx) {
            // Throws for every index unless a derived class overrides the hook.
            throw new System.ArgumentOutOfRangeException();
        }
        protected override void OnPostLoadChildCmpColl(int idx) {
            // The int index must be a valid eChildCmpColls value; the cast does not check it.
            DefsCmp_TblTipoUtilizzoImmobile.eChildCmpColls ChildCmpColl = (DefsCmp_TblTipoUtilizzoImmobile.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblTipoUtilizzoImmobile.eChildCmpColls ChildCmpColl) {
        }
        #endregion
        #endregion On Change Properties

		#region Metodi
        #region GetNewCmpCopy C# Public Interface
        /// <summary>
        /// A null cTipoUtilizzo is added to the dictionary as it is, unlike SetPrimaryKeys, which
        /// skips nulls.
        /// </summary>
        public ICmp_TblTipoUtilizzoImmobile GetNewCmpCopy(string cTipoImmobile, System.Byte? cTipoUtilizzo) {
            
            System.Collections.Generic.Dictionary<int, object> PrimaryKeyValues = new System.Collections.Generic.Dictionary<int, object> ();
            PrimaryKeyValues.Add(0, cTipoImmobile);
            PrimaryKeyValues.Add(1, cTipoUtilizzo);
            return (ICmp_TblTipoUtilizzoImmobile) GetNewCmpCopy(PrimaryKeyValues);
        }
            
        #endregion
        #region GetNonWritableCmpCopy
        public ICmp_TblTipoUtilizzoImmobile GetNonWritableCmpCopy() {
            return (ICmp_TblTipoUtilizzoImmobile)base.GetNonWritableCmpCopy();
        }
        #endregion
        #region CopyTo C# Public Interface
        /// <summary>
        /// Children are not copied with this overload.
        /// </summary>
        public void CopyTo(ICmp_TblTipoUtilizzoImmobile cmp) {
            // - il cast ad INativeCmp evita l'ambiguità
            // - includeChildren false per questioni di sicurezza,
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        #endregion
        #region CopyTo C# Public Interface (Full Overload)
        public void CopyTo(ICmp_TblTipoUtilizzoImmobile cmp, bool includeChildren) {
            // - il cast ad INativeCmp evita l'ambiguità
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        #endregion
        #region InitFrom C# Public Interface
        /// <summary>
        /// Copy goes from cmp into this instance, without children.
        /// </summary>
        public void InitFrom(ICmp_TblTipoUtilizzoImmobile cmp) {
            // - il cast ad INativeCmp evita l'ambiguità
            // - includeChildren false per questioni di sicurezza,
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }
        #endregion
        #region InitFrom C# Public Interface (Full Overload)
        public void InitFrom(ICmp_TblTipoUtilizzoImmobile cmp, bool includeChildren) {
            // - il cast ad INativeCmp evita l'ambiguità
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
        }
        #endregion
        #region SerializeToCmpData C# Public Interface
        public ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoUtilizzoImmobile SerializeToCmpData() {
            // The cast holds because GetNewCmpData below supplies an instance of this data type.
            return (ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoUtilizzoImmobile) SerializeToNewCmpData();
        }
        /// <summary>
        /// Override that decides the type of object SerializeToNewCmpData fills.
        /// </summary>
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {
            return new ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoUtilizzoImmobile();
        }
        public string SerializeToCmpDataXml() {
            return SerializeToCmpData().ToXml();
        }

        #endregion
        #region GetHomeCmp C# Public Interface
        public IHomeCmp_TblTipoUtilizzoImmobile GetHomeCmp() {
            // Cast assumes the registered home implements IHomeCmp_TblTipoUtilizzoImmobile.
            return (IHomeCmp_TblTipoUtilizzoImmobile)GetProperHomeCmp();
        }
        #endregion
		#endregion

	}
	#endregion

}
