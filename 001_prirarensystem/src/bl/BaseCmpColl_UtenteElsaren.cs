using System;
using System.Collections;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.Log;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Exc;
using DorroNor.CmpModel.Dal;
using DorroNor.CmpModel.Dal.Db;
using ZalbeLor;
using ZalbeLor.Mif;
using System.Collections.Generic;
using priraren.system.itfdal;

// <ga MODIFIED="NO">
/// <summary>
/// Implementa cmp che rappresenta un componente.
/// 
/// Questo file contiene tutto il codice personalizzabile per cmp. Questa modifica può creare errore al successivo inserimento.
/// </summary>

namespace priraren.system.bl
{
    /// <summary>
    /// Implementa componente BaseCmpEnumxxx di classe Cmp_UtenteElsaren su cui esegue foreach un enumeratore
    /// </summary>
    [DorroNor.CmpModel.CmpComponentName("UtenteElsaren")]

    public abstract class BaseCmpColl_UtenteElsaren : BaseCmpColl<ICmp_UtenteElsaren>, ICmpColl_UtenteElsaren
    {
        /// <summary>
        /// Typed collection over the base list; the explicit members below forward to it so the
        /// generic interfaces see ICmp_UtenteElsaren items.
        /// </summary>
        public BaseCmpColl_UtenteElsaren(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
        /// <summary>
        /// Indexing uses the base bounds and checks, so an index out of range fails the same way as
        /// on the base list.
        /// </summary>
        ICmp_UtenteElsaren IList<ICmp_UtenteElsaren>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<ICmp_UtenteElsaren>.IndexOf(ICmp_UtenteElsaren item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_UtenteElsaren>.Insert(int index, ICmp_UtenteElsaren item)
        {
            base.Insert(index, item);
        }

        bool ICollection<ICmp_UtenteElsaren>.Contains(ICmp_UtenteElsaren item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_UtenteElsaren>.CopyTo(ICmp_UtenteElsaren[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_UtenteElsaren>.Remove(ICmp_UtenteElsaren item)
        {
            return base.Remove(item);
        }

        IEnumerator<ICmp_UtenteElsaren> IEnumerable<ICmp_UtenteElsaren>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

    }

}
// </ga>

// <ga MODIFIED="NO">
/// <summary>
/// Implementa cmp che rappresenta un componente.
/// 
/// Questo file contiene tutto il codice personalizzabile per cmp. Questa modifica può creare errore al successivo inserimento.
/// </summary>

namespace priraren.system.bl
{
    /// <summary>
    /// Enumerator over UtenteElsaren records, built either from loaded state or from an existing
    /// enumerator.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentName("UtenteElsaren")]
    public abstract class BaseCmpEnum_UtenteElsaren : BaseCmpEnum<ICmp_UtenteElsaren>, ICmpEnum_UtenteElsaren
    {
        #region COSTRUTTORI
        public BaseCmpEnum_UtenteElsaren(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)  // questo costruttore è usato quando il dal funziona con dei dati
        {

        }
        public BaseCmpEnum_UtenteElsaren(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) // questo costruttore è usato quando il dal non funziona con dei dati,vedi i lookup dei componenti a pacchetto
        {

        }
        #endregion
        /// <summary>
        /// Returns the base Current typed as the interface; before the first MoveNext it holds
        /// whatever the base holds there.
        /// </summary>
        ICmp_UtenteElsaren IEnumerator<ICmp_UtenteElsaren>.Current
        {
            get { return Current; }
        }
    }
}
// </ga>

// <ga MODIFIED="NO">
namespace priraren.system.bl
{
    /// <summary>
    /// Implementa componente BaseCmpxxx usato navigare il db.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentName("UtenteElsaren")]
    [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
    [DorroNor.CmpModel.CmpComponentMapOnTable("COM_CertificazioniElsaren")]
    [DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
    [DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
    [DorroNor.CmpModel.CmpComponentInsAllowed]
    [DorroNor.CmpModel.CmpComponentUpdAllowed]
    [DorroNor.CmpModel.CmpComponentRmvAllowed]
    public abstract class BaseCmp_UtenteElsaren : DorroNor.CmpModel.BaseCmp<ICmp_UtenteElsaren>, ICmp_UtenteElsaren
    {
        #region Constructors
        /// <summary>
        /// Record of one tax-code check, mapped on table COM_CertificazioniElsaren with dtAgg as the
        /// last-change field and RECVER as the record version.
        /// </summary>
        public BaseCmp_UtenteElsaren(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #endregion

        #region External interface impl

        /// <summary>
        /// Codice fiscale inviato dal CAF
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(0)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Codice fiscale inviato dal CAF")]
        [DorroNor.CmpModel.CmpPropertyRifLen(16)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("cFiscaleInviato")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cFiscaleInviato
        {
            // Field 0 is the sole primary key and is required; every field index below must match
            // its CmpProperty number.
            get { return (string)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }

        /// <summary>
        /// Codice fiscale inviato dal CAF - valore iniziale
        /// </summary>
        protected string cFiscaleInviatoInitialValue
        {
            // Value as first loaded, so a changed key can be compared with the one stored.
            get { return (string)GetInitialValue(0); }
        }

        /// <summary>
        /// Ultimo codice fiscale attribuito
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(1)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Ultimo codice fiscale attribuito")]
        [DorroNor.CmpModel.CmpPropertyRifLen(16)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("cFiscaleUltimo")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cFiscaleUltimo
        {
            get { return (string)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }

        /// <summary>
        /// Codice stato trasferimento
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(2)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Codice stato trasferimento")]
        [DorroNor.CmpModel.CmpPropertyRifLen(1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("cTrasferimento")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual byte? cTrasferimento
        {
            // Stored as one digit (RifLen 1), so the nullable byte fits every allowed value.
            get { return (byte?)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }

        /// <summary>
        /// Data trasferimento
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(3)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
        [DorroNor.CmpModel.CmpPropertyDescription("Data trasferimento")]
        [DorroNor.CmpModel.CmpPropertyRifLen(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtTrasferimento")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual DateTime? dtTrasferimento
        {
            get { return (DateTime?)GetFieldValue(3); }
            set { SetFieldValue(3, value); }
        }

        /// <summary>
        /// Data ricezione in archivio
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(4)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
        [DorroNor.CmpModel.CmpPropertyDescription("Data ricezione in archivio")]
        [DorroNor.CmpModel.CmpPropertyRifLen(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtRicezione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual DateTime? dtRicezione
        {
            get { return (DateTime?)GetFieldValue(4); }
            set { SetFieldValue(4, value); }
        }

        /// <summary>
        /// Data elaborazione Elsaren
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(5)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
        [DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
        [DorroNor.CmpModel.CmpPropertyDescription("Data elaborazione Elsaren")]
        [DorroNor.CmpModel.CmpPropertyRifLen(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("dtElaborazione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual DateTime? dtElaborazione
        {
            get { return (DateTime?)GetFieldValue(5); }
            set { SetFieldValue(5, value); }
        }

        /// <summary>
        /// Codice ritorno Elsaren
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(6)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Codice ritorno Elsaren")]
        [DorroNor.CmpModel.CmpPropertyRifLen(4)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("CodiceRitorno")]
        [DorroNor.CmpModel.CmpPropertyLookupRelatedFields(12)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string CodiceRitorno
        {
            // Changing this field affects the lookup at field 12, the extended description.
            get { return (string)GetFieldValue(6); }
            set { SetFieldValue(6, value); }
        }

        /// <summary>
        /// Numero soggetti trovati
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(7)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Numero soggetti trovati")]
        [DorroNor.CmpModel.CmpPropertyRifLen(3)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("NumeroSoggetti")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual short? NumeroSoggetti
        {
            // RifLen 3 allows up to 999 subjects, well within a short.
            get { return (short?)GetFieldValue(7); }
            set { SetFieldValue(7, value); }
        }

        /// <summary>
        /// Verifica se è stata fatta la richiesta di cotrollo ELSAREN
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(8)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Verifica se è stata fatta la richiesta di cotrollo ELSAREN")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual bool? IsControlloRichiesto
        {
            // Fields 8 to 12 and 14 are not mapped to columns; they have only a protected setter,
            // so derived classes fill them in.
            get { return (bool?)GetFieldValue(8); }
        }
        protected void SetIsControlloRichiesto(bool? value)
        {
            SetFieldValue(8, value);
        }

        /// <summary>
        /// Verifica se è stata importato l'esito ELSAREN
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(9)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Verifica se è stata importato l'esito ELSAREN")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual bool? IsEsitoRicevuto
        {
            get { return (bool?)GetFieldValue(9); }
        }
        protected void SetIsEsitoRicevuto(bool? value)
        {
            SetFieldValue(9, value);
        }

        /// <summary>
        /// Verifica se l'anagrafica risulta attendibile da controllo ELSAREN
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(10)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Verifica se l'anagrafica risulta attendibile da controllo ELSAREN")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual bool? IsAttendibile
        {
            get { return (bool?)GetFieldValue(10); }
        }
        protected void SetIsAttendibile(bool? value)
        {
            SetFieldValue(10, value);
        }

        /// <summary>
        /// Verifica se il codice fiscale risulta variato da cotrollo
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(11)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Verifica se il codice fiscale risulta variato da cotrollo")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual bool? IscFiscaleVariato
        {
            get { return (bool?)GetFieldValue(11); }
        }
        protected void SetIscFiscaleVariato(bool? value)
        {
            SetFieldValue(11, value);
        }

        /// <summary>
        /// Descrizione estesa del codice ritorno Elsaren
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(12)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Descrizione estesa del codice ritorno Elsaren")]
        [DorroNor.CmpModel.CmpPropertyRifLen(50)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyLookupControlFields(6, 13)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string dCodiceRitorno
        {
            // Lookup driven by fields 6 and 13; it is filled by GetLookUpdCodiceRitorno when field
            // 12 is requested.
            get { return (string)GetFieldValue(12); }
        }
        protected void SetdCodiceRitorno(string value)
        {
            SetFieldValue(12, value);
        }

        /// <summary>
        /// Codice ritorno AE CO1.161/FM1.161
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(13)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Codice ritorno AE CO1.161/FM1.161")]
        [DorroNor.CmpModel.CmpPropertyRifLen(10)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("CodiceRitorno1161")]
        [DorroNor.CmpModel.CmpPropertyLookupRelatedFields(12)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string CodiceRitorno1161
        {
            // Also drives the lookup at field 12, like CodiceRitorno.
            get { return (string)GetFieldValue(13); }
            set { SetFieldValue(13, value); }
        }

        /// <summary>
        /// Codice ritorno AE CO1.161/FM1.161 se disponibile altrimenti ELSAREN
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(14)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Codice ritorno AE CO1.161/FM1.161 se disponibile altrimenti ELSAREN")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string CodiceRitornoEffettivo
        {
            // Computed value: the 1161 return code when available, otherwise the Elsaren one, set
            // by derived code.
            get { return (string)GetFieldValue(14); }
        }
        protected void SetCodiceRitornoEffettivo(string value)
        {
            SetFieldValue(14, value);
        }

        /// <summary>
        /// Identifica le anagrafiche certificate a mano
        /// </summary>
        [DorroNor.CmpModel.CmpProperty(15)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Identifica le anagrafiche certificate a mano")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ForzaturaCertificazione")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual bool? ForzaturaCertificazione
        {
            get { return (bool?)GetFieldValue(15); }
            set { SetFieldValue(15, value); }
        }

        /// <summary>
        /// System property: Data ultimo aggiornamento
        /// </summary>
        [DorroNor.CmpModel.CmpPropertySystem()]
        public virtual DateTime? dtAgg { get { return LastChange; } }

        /// <summary>
        /// System property: Record version
        /// </summary>
        [DorroNor.CmpModel.CmpPropertySystem()]
        public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
        /// <summary>
        /// Dice se per la <paramref name="PropertyName"/> è permesso il set (non in modo assoluto ma per il contesto corente)
        /// </summary>
        /// <param name="PropertyName">Nome della proprietà di cui chiedere se è permesso il set</param>
        /// <returns>
        /// true se è permesso il set
        /// false altrimenti
        /// </returns>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Every property may be changed in any context; only the attributes on each property
            // restrict it.
            return true;
        }

        /// <summary>
        /// Setta le primary key di cmp
        /// </summary>
        public virtual void SetPrimaryKeys(string  cFiscaleInviato)
        {
                // A null key is ignored, so an existing key is never cleared by this call.
                if (cFiscaleInviato != null)
                    SetFieldValue(0, cFiscaleInviato);
        }
        #endregion

        #region Pending Actions implementation
        protected override void OnPropertyChanged(int idx)
        {
            // No property here registers a change handler, so any index reaching this is outside
            // the model.
            throw new ArgumentOutOfRangeException();
        }
        protected override void GetLookUpProperty(int idx)
        {
            // Field 12 is the only lookup property; any other index throws.
            if (idx == 12)
            {
                GetLookUpdCodiceRitorno();
                return;
            }
            throw new ArgumentOutOfRangeException();
        }
        protected abstract void GetLookUpdCodiceRitorno();
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int index is cast to the enum with no range check, so an unknown index goes
            // through as an undefined enum value.
            OnPostLoadChildCmpColl((DefsCmp_UtenteElsaren.eChildCmpColls)idx);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_UtenteElsaren.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion

        #region Explicit interface
        /// <summary>
        /// Ottiene una copia del cmp di natura writable
        /// </summary>
        /// <param name="cFiscaleInviato">chiave con cui formare la copia</param>
        /// <returns>Copia del cmp di natura writable</returns>
        public ICmp_UtenteElsaren GetNewCmpCopy(String cFiscaleInviato)
        {
            // Key index 0 matches the single primary key field cFiscaleInviato.
            Dictionary<int, object> keys = new Dictionary<int, object>();
            keys.Add(0, cFiscaleInviato);
            return (ICmp_UtenteElsaren)GetNewCmpCopy(keys);
        }
        /// <summary>
        /// Restituisce una copia del componente con sola funzione di lettura (non modificabile)
        /// </summary>
        public ICmp_UtenteElsaren GetNonWritableCmpCopy()
        {
            // The copy is read-only; writes go through the original or through a writable copy.
            return (ICmp_UtenteElsaren)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copia i dati di questo cmp sul cmp specificato
        /// </summary>
        /// <param name="cmp">Cmp su cui copiare</param>
        public void CopyTo(ICmp_UtenteElsaren cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Copia i dati di questo cmp sul cmp specificato
        /// </summary>
        /// <param name="cmp">Cmp su cui copiare</param>
        /// <param name="includeChildren">Se true copia anche tutti i sotto-cmp configurati</param>
        public void CopyTo(ICmp_UtenteElsaren cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Inizializza i valori di questo cmp con quelli specificati
        /// </summary>
        /// <param name="cmp">Cmp dai quali prendere i dati</param>
        public void InitFrom(ICmp_UtenteElsaren cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        /// <summary>
        /// Inizializza i valori di questo cmp con quelli specificati
        /// </summary>
        /// <param name="cmp">Cmp dai quali prendere i dati</param>
        /// <param name="includeChildren">Se true vengono copiati anche tutti i sotto-cmp configurati</param>
        public void InitFrom(ICmp_UtenteElsaren cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// The cast holds because GetNewCmpData below always creates this data type.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteElsaren SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteElsaren)base.SerializeToNewCmpData();
        }
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
        { return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteElsaren(); }
        public String SerializeToCmpDataXml()
        {
            // Builds a new data object on each call, so the XML reflects the current field values.
            return SerializeToCmpData().ToXml();
        }
        public IHomeCmp_UtenteElsaren GetHomeCmp()
        {
            // The cast assumes the registered home component implements IHomeCmp_UtenteElsaren.
            return (IHomeCmp_UtenteElsaren)GetProperHomeCmp();
        }
        #endregion
    }
}
// </ga>
