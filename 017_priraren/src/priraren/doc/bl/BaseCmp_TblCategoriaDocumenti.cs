/*
 * Represents one row of the DOC_CategorieDocumenti table as a component whose typed properties
 * read and write numbered field slots kept by the base component. The number in each CmpProperty
 * attribute must equal the index passed to GetFieldValue and SetFieldValue, and the other
 * attributes declare the mapped column, length, required flag and key. Slot 0 is the primary key;
 * both SetPrimaryKeys and GetNewCmpCopy write it. The copy methods all go through
 * INativeCmp.CopyTo, and InitFrom reverses the direction by calling CopyTo on the source. The
 * last-change date and record version come from base members rather than from numbered slots.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using DorroNor.Database;
using DorroNor.Engine;
using priraren.doc.itfbl;
using FnDocStorageBase.UtilityDocStorage;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace priraren.doc.bl // $CMP_BLNSPACE$
{
    /// <remarks>Tabella in cui sono elencate le categorie documentali logiche.</remarks>
	[DorroNor.CmpModel.CmpComponentNameAttribute("TblCategoriaDocumenti")]
	[DorroNor.CmpModel.CmpComponentPackageAttribute("priraren.doc")]
	[DorroNor.CmpModel.CmpComponentMapOnTableAttribute("DOC_CategorieDocumenti")]
	[DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
	[DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]	 
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
    [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute()]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
	public abstract class BaseCmp_TblCategoriaDocumenti : DorroNor.CmpModel.BaseCmp<priraren.doc.itfbl.ICmp_TblCategoriaDocumenti>, priraren.doc.itfbl.ICmp_TblCategoriaDocumenti
	{
		#region Costruttori		
			
		//costruttore
		public BaseCmp_TblCategoriaDocumenti(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state, ldsrc)
		{
		}
		#endregion
		#region Impl Prop Componente

        /// <summary>		
        /// Identificativo Univoco del Gruppo di Documenti
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(0)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo Univoco del Gruppo di Documenti")]
        [DorroNor.CmpModel.CmpPropertyRifLen(9)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Id_GruppoDocumento")]
        [DorroNor.CmpModel.CmpPropertyRequired()] 
		[DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
		public virtual System.Nullable<int>  cCodiceClasse
        {
		get 
		{
		  // Unboxes the stored object to int?, so a null slot gives null, while a slot holding a
		  // boxed value of another type, such as a long, throws InvalidCastException.
		  return  (System.Nullable<int> )GetFieldValue(0);
		}
		set 
		{
		  // Slot 0 is the primary key slot, matching CmpProperty(0) and CmpPropertyPrimaryKey(0);
		  // renumbering one without the others breaks the mapping.
		  SetFieldValue(0, value);
		}
		}
        //Initial Value 
        protected System.Nullable<int>  cCodiceClasseInitialValue
        {
            get 
		    {
      		    // Reads slot 0 from the base's initial-value store instead of the current one, so
      		    // a subclass can compare it with cCodiceClasse to see whether the key was changed.
      		    return  (System.Nullable<int> )GetInitialValue(0);
		    }
        }
        /// <summary>
        /// Slot 1 has no CmpPropertyRequired, so unlike slots 0, 2, 5, 14, 15 and 16 it may stay
        /// null; RifLen caps it at 100.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(1)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione")]
        [DorroNor.CmpModel.CmpPropertyRifLen(100)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Descrizione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  Descrizione
        {
		get 
		{
		  // A null slot returns null; a non-string value throws InvalidCastException on the cast.
		  return  (string )GetFieldValue(1);
		}
		set 
		{
		  SetFieldValue(1, value);
		}
		}
        /// <summary>
        /// Required flag stored in slot 2; the type is still bool?, so a getter may return null
        /// before a value is set.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(2)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Pluriennale")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Pluriennale")]
        [DorroNor.CmpModel.CmpPropertyRequired()] 
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  lPluriennale
        {
		get 
		{
		  return  (System.Nullable<bool> )GetFieldValue(2);
		}
		set 
		{
		  SetFieldValue(2, value);
		}
		}
        /// <summary>
        /// The property name differs from its column: it maps to the lProfilo field, so queries on
        /// the table use that name, while code uses cProfilo.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(3)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("lProfilo")]
        [DorroNor.CmpModel.CmpPropertyRifLen(9)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("lProfilo")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<int>  cProfilo
        {
		get 
		{
		  // Unboxes slot 3 to int?; a null column value stays null.
		  return  (System.Nullable<int> )GetFieldValue(3);
		}
		set 
		{
		  SetFieldValue(3, value);
		}
		}
        /// <summary>
        /// Optional flag in slot 4; with no Required attribute, null is a valid stored value next
        /// to true and false.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(4)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("lCondivisione")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("lCondivisione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  lCondivisione
        {
		get 
		{
		  return  (System.Nullable<bool> )GetFieldValue(4);
		}
		set 
		{
		  SetFieldValue(4, value);
		}
		}
        /// <summary>
        /// Slot 5 is required, like slot 2, yet is exposed as bool?, so callers must handle null
        /// themselves.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(5)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("lFronteRetro")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("lFronteRetro")]
        [DorroNor.CmpModel.CmpPropertyRequired()] 
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  lFronteRetro
        {
		get 
		{
		  return  (System.Nullable<bool> )GetFieldValue(5);
		}
		set 
		{
		  SetFieldValue(5, value);
		}
		}
        /// <summary>		
        /// Riferimento quadro
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(6)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Riferimento quadro")]
        [DorroNor.CmpModel.CmpPropertyRifLen(255)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Rifquadro")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  RifQuadro
        {
		// Slots 6, 7 and 8 are free text of up to 255 characters each, none required.
		get 
		{
		  return  (string )GetFieldValue(6);
		}
		set 
		{
		  SetFieldValue(6, value);
		}
		}
        /// <summary>		
        /// Riferimento rigo
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(7)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Riferimento rigo")]
        [DorroNor.CmpModel.CmpPropertyRifLen(255)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Rifrigo")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  RifRigo
        {
		get 
		{
		  return  (string )GetFieldValue(7);
		}
		set 
		{
		  SetFieldValue(7, value);
		}
		}
        /// <summary>		
        /// Riferimento colonna
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(8)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Riferimento colonna")]
        [DorroNor.CmpModel.CmpPropertyRifLen(255)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Rifcolonna")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  RifColonna
        {
		get 
		{
		  return  (string )GetFieldValue(8);
		}
		set 
		{
		  SetFieldValue(8, value);
		}
		}
        /// <summary>
        /// Optional flag in slot 9, stored with length 1 like the other Logical fields.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(9)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("lConBarCode")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("lConBarCode")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  lConBarCode
        {
		get 
		{
		  return  (System.Nullable<bool> )GetFieldValue(9);
		}
		set 
		{
		  SetFieldValue(9, value);
		}
		}
        /// <summary>		
        /// categoria abilitata a piu' servizi, separati da ; null o * abilita tutti i servizi
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(10)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("categoria abilitata a piu' servizi, separati da ; null o * abilita tutti i servizi")]
        [DorroNor.CmpModel.CmpPropertyRifLen(200)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ServiziAbilitati")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  ServiziAbilitati
        {
		get 
		{
		  // Returns the raw stored string; nothing in this class splits the semicolon list or
		  // treats "*" specially, so any parsing happens in callers.
		  return  (string )GetFieldValue(10);
		}
		set 
		{
		  SetFieldValue(10, value);
		}
		}
        /// <summary>		
        /// documento obbligatorio per i servizi separati da ; * obbligatorio per tutti i servizi
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(11)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("documento obbligatorio per i servizi separati da ; * obbligatorio per tutti i servizi")]
        [DorroNor.CmpModel.CmpPropertyRifLen(200)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ServiziObbligatori")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  ServiziObbligatori
        {
		get 
		{
		  // Returns the raw list string, unparsed, exactly as stored in slot 11.
		  return  (string )GetFieldValue(11);
		}
		set 
		{
		  SetFieldValue(11, value);
		}
		}
        /// <summary>		
        /// documento opzionale per i servizi separati da ; * opzionale per tutti i servizi
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(12)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("documento opzionale per i servizi separati da ; * opzionale per tutti i servizi")]
        [DorroNor.CmpModel.CmpPropertyRifLen(200)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ServiziOpzionali")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  ServiziOpzionali
        {
		get 
		{
		  // Returns the raw list string, unparsed, exactly as stored in slot 12.
		  return  (string )GetFieldValue(12);
		}
		set 
		{
		  SetFieldValue(12, value);
		}
		}
        /// <summary>		
        /// soggetti abilitati alla scansione: * per tutti i soggetti, null o '' per il dichiarante, coniuge;dichiarante;tutore;delegato;
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(13)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("soggetti abilitati alla scansione: * per tutti i soggetti, null o '' per il dichiarante, coniuge;dichiarante;tutore;delegato;")]
        [DorroNor.CmpModel.CmpPropertyRifLen(200)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("SoggettiAbilitati")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual string  SoggettiAbilitati
        {
		get 
		{
		  // Returns the stored string unchanged; a null or empty value is passed through as is,
		  // not replaced here.
		  return  (string )GetFieldValue(13);
		}
		set 
		{
		  SetFieldValue(13, value);
		}
		}
        /// <summary>		
        /// Impostato a True per le classi documentali attive e a False per quelle obsolete.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(14)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Impostato a True per le classi documentali attive e a False per quelle obsolete.")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValue("true")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("IsAttivo")]
        [DorroNor.CmpModel.CmpPropertyRequired()] 
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  IsAttivo
        {
		get 
		{
		  // Unboxes slot 14 to bool?; a row with no value yields null, not the declared default.
		  return  (System.Nullable<bool> )GetFieldValue(14);
		}
		set 
		{
		  SetFieldValue(14, value);
		}
		}
        /// <summary>		
        /// Impostato a True per le classi documentali cancellabili da documentale e a False per quelle non cancellabili.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(15)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Impostato a True per le classi documentali cancellabili da documentale e a False per quelle non cancellabili.")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValue("true")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ConsentiEliminazioneDocumenti")]
        [DorroNor.CmpModel.CmpPropertyRequired()] 
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  ConsentiEliminazioneDocumenti
        {
		get 
		{
		  // Unboxes slot 15 to bool?; null stays null.
		  return  (System.Nullable<bool> )GetFieldValue(15);
		}
		set 
		{
		  SetFieldValue(15, value);
		}
		}
        /// <summary>
        /// Slot 16 carries the same default "true" and required flag as slot 15 and is mapped to
        /// its own column.
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(16)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Logical)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Impostato a True per le classi documentali cancellabili da documentale e a False per quelle non cancellabili.")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyDefaultValue("true")]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ConsentiScansioneDocumenti")]
        [DorroNor.CmpModel.CmpPropertyRequired()] 
        [DorroNor.CmpModel.CmpPropertyChgAllowed()] 
		public virtual System.Nullable<bool>  ConsentiScansioneDocumenti
        {
		get 
		{
		  // Unboxes slot 16 to bool?; null stays null.
		  return  (System.Nullable<bool> )GetFieldValue(16);
		}
		set 
		{
		  SetFieldValue(16, value);
		}
		}
        /// <summary>
        /// Read-only and with no slot number; it returns base.LastChange, and the class-level
        /// CmpComponentLastChangeField names dtAgg as that column.
        /// </summary>
        [DorroNor.CmpModel.CmpPropertySystem()]
		public virtual System.Nullable<DateTime> dtAgg { get {return base.LastChange;} }
        /// <summary>
        /// GetValueOrDefault turns a null RecVer into 0, so a component with no version read yet
        /// reports 0, not null.
        /// </summary>
        [DorroNor.CmpModel.CmpPropertySystem()]
		public virtual int RecordVersion { get {return base.RecVer.GetValueOrDefault();} }

		/// <summary>
		/// Returns true for every property name, so this class adds no condition beyond the
		/// CmpPropertyChgAllowed attributes.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
        { 
            return true; 
        }


		#endregion
		#region impl setter primary keys
        /// <summary>
        /// Used by the home's SetPrimaryKeys to write the key into slot 0.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<int> cCodiceClasse)
        {
		// A null argument is ignored and the old value stays: SetPrimaryKeys(null) does not clear
		// an existing key of 5.
		if (cCodiceClasse != null )	SetFieldValue(0, cCodiceClasse);
        }
		#endregion
		#region impl abstract di BaseCmp
	protected override void OnPropertyChanged(int idx)
	{
		// Throws for every index; no property here has a change handler.
		throw new ArgumentOutOfRangeException();
	}
	protected override void GetLookUpProperty(int idx)
	{
		// Throws for every index; no property here is a lookup.
		throw new ArgumentOutOfRangeException();
	}
	protected override void OnPostLoadChildCmpColl(int idx)
	{
		// The int is cast to the enum without a check, so an index with no matching member still
		// reaches the overload below as an unnamed enum value.
		DefsCmp_TblCategoriaDocumenti.eChildCmpColls ChildCmpColl = (DefsCmp_TblCategoriaDocumenti.eChildCmpColls) idx;
		OnPostLoadChildCmpColl(ChildCmpColl);
	}
	/// <summary>
	/// Empty hook; a subclass overrides it to react after a child collection is loaded.
	/// </summary>
	protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblCategoriaDocumenti.eChildCmpColls ChildCmpColl)
	{
	}
		#endregion impl abstract

		#region metodi dell'interfaccia INativeCmp
        /// <summary>
        /// restituisce una copia scrivibile e non gestita dell'oggetto su cui si esegue. Nella copia i campi chiave sono impostati ai valori relativi alle chiavi dei parametri
        /// </summary>
        public priraren.doc.itfbl.ICmp_TblCategoriaDocumenti GetNewCmpCopy(System.Nullable<int>  cCodiceClasse
	)
        {
            // Key is the field slot index, 0 for cCodiceClasse, so the base can place the value in
            // the copy's key slot; a null argument is stored as null.
            Dictionary <int, object> pks = new Dictionary <int, object> ();
            pks.Add(0, cCodiceClasse);
            // The cast relies on the base copy being an instance of this component type.
            return (priraren.doc.itfbl.ICmp_TblCategoriaDocumenti) base.GetNewCmpCopy(pks);
        }
        /// <summary>
        /// restituisce una copia non scrivibile e non gestita del componente corrente
        /// </summary>
        public priraren.doc.itfbl.ICmp_TblCategoriaDocumenti GetNonWritableCmpCopy()
        {
            // The cast relies on the base returning an object that implements the component
            // interface.
            return (priraren.doc.itfbl.ICmp_TblCategoriaDocumenti) base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copia il contenuto del componente corrente nell'oggetto specificato come parametro
        /// </summary>
        public void CopyTo(  priraren.doc.itfbl.ICmp_TblCategoriaDocumenti cmp) 
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); 
        }
        /// <summary>
        /// Copia il contenuto del componente corrente nell'oggetto specificato come parametro
        /// </summary>
        public void CopyTo(  priraren.doc.itfbl.ICmp_TblCategoriaDocumenti cmp, bool includeChildren ) 
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren); 
        }

        /// <summary>
        /// Copia in se il contenuto del componente specificato come parametro
        /// </summary>
        public void InitFrom(priraren.doc.itfbl.ICmp_TblCategoriaDocumenti cmp)
        {
            // The copy runs from the source into this object, with children excluded; a null cmp
            // throws NullReferenceException here.
            cmp.CopyTo(this, false); 													
        }
        /// <summary>
        /// Copia in se il contenuto del componente specificato come parametro
        /// </summary>
        public void InitFrom(priraren.doc.itfbl.ICmp_TblCategoriaDocumenti cmp, bool includeChildren )
        {
            // Same as the overload above, but the caller chooses whether child collections are
            // copied as well.
            cmp.CopyTo(this, includeChildren); 													
        }
        /// <summary>
        /// restituisce il componente home relativo
        /// </summary>
		public priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti GetHomeCmp()
        { 
			// The explicit cast throws InvalidCastException if the home returned by the base does
			// not implement IHomeCmp_TblCategoriaDocumenti.
			return (priraren.doc.itfbl.IHomeCmp_TblCategoriaDocumenti)  base.GetProperHomeCmp() ;
        }

		#endregion metodi dell'interfaccia INativeCmp
	}
}
