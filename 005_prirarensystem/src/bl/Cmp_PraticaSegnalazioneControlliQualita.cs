/*
 * Stores one quality-control flag whose original and corrected values are kept as strings and read
 * or written as typed values according to TipoDato. Before each save, OnPreSave fills Operatore
 * from the logged-in user's settings and DataCorrezione from the clock, but only when they are
 * empty. Its editability and the copying of corrections into the operator fields depend on the
 * parent component, when that parent implements IPraticaControlloQualita. The typed interface
 * members are explicit, so callers reach them only through IPraticaSegnalazioneControlliQualita.
 */
using DorroNor.CmpModel;
using System;
using System.Collections;
using DorroNor.Utils;
using SlcOrm;
using DorroNor.Orm;
using RenreFen.ControlliQualita;
using DorroNor.CRC;

namespace priraren.system.bl
{
    /// <summary>
    /// The per-type value members all share one string pair, ValoreOriginale and ValoreCorretto.
    /// TipoDato decides which typed view is meaningful for a given record.
    /// </summary>
    public class Cmp_PraticaSegnalazioneControlliQualita : BaseCmp_PraticaSegnalazioneControlliQualita
        , IPraticaSegnalazioneControlliQualita
    {

        public Cmp_PraticaSegnalazioneControlliQualita(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        public override void OnPostCreate()
        {
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// The fields are filled only when unset, so a value already assigned by the caller or
        /// loaded from storage is kept. This runs for new and existing records alike, so an
        /// existing record with an empty Operatore also gets one on its next save.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {

            //settiamo l'operatore se non è settato
            if (String.IsNullOrEmpty(this.Operatore))
            {
                // An empty string counts as unset here, the same as null, because of
                // String.IsNullOrEmpty.
                this.Operatore = GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            }

            //settiamo la data correzione se non è settata
            if(!this.DataCorrezione.HasValue)
            {
                // DateTime.Now is local machine time, not UTC.
                this.DataCorrezione = DateTime.Now;
            }

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        #region interfaccia IPraticaSegnalazioneControlliQualita
        /// <summary>
        /// Each Is* member tests TipoDato for one kind. Each Valore* getter parses the stored
        /// string with the type from TipoDato and then casts the result. A cast succeeds only if
        /// the result is null or a boxed value of exactly that type.
        /// </summary>
        bool IPraticaSegnalazioneControlliQualita.IsDecimal
        {
            get { return NomePropValore.IsDecimal(this.TipoDato); }
        }
        decimal? IPraticaSegnalazioneControlliQualita.ValoreOriginaleDecimal
        {
            // For example, a null ValoreOriginale or one that cannot be parsed yields whatever
            // SafeGetVal returns for it, and a null result becomes a decimal? with no value.
            get { return (decimal?)this.GetValoreObject(this.ValoreOriginale); }
            // A null value is passed on as a null object. The string form is chosen by the type
            // derived from TipoDato, not by the declared type of this property.
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        decimal? IPraticaSegnalazioneControlliQualita.ValoreCorrettoDecimal
        {
            get { return (decimal?)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }

        bool IPraticaSegnalazioneControlliQualita.IsByte
        {
            get { return NomePropValore.IsByte(this.TipoDato); }
        }
        short? IPraticaSegnalazioneControlliQualita.ValoreOriginaleByte
        {
            // Unboxes as byte? and then widens implicitly to the declared short?. For example, a
            // stored byte 200 reads back as 200.
            get { return (byte?)this.GetValoreObject(this.ValoreOriginale); }
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        short? IPraticaSegnalazioneControlliQualita.ValoreCorrettoByte
        {
            get { return (byte?)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }

        bool IPraticaSegnalazioneControlliQualita.IsShort
        {
            get { return NomePropValore.IsShort(this.TipoDato); }
        }
        short? IPraticaSegnalazioneControlliQualita.ValoreOriginaleShort
        {
            get { return (short?)this.GetValoreObject(this.ValoreOriginale); }
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        short? IPraticaSegnalazioneControlliQualita.ValoreCorrettoShort
        {
            get { return (short?)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }

        bool IPraticaSegnalazioneControlliQualita.IsInt
        {
            get { return NomePropValore.IsInt(this.TipoDato); }
        }
        int? IPraticaSegnalazioneControlliQualita.ValoreOriginaleInt
        {
            get { return (int?)this.GetValoreObject(this.ValoreOriginale); }
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        int? IPraticaSegnalazioneControlliQualita.ValoreCorrettoInt
        {
            get { return (int?)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }


        bool IPraticaSegnalazioneControlliQualita.IsString
        {
            get { return NomePropValore.IsString(this.TipoDato); }
        }
        string IPraticaSegnalazioneControlliQualita.ValoreOriginaleString
        {
            get { return (string)this.GetValoreObject(this.ValoreOriginale); }
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        string IPraticaSegnalazioneControlliQualita.ValoreCorrettoString
        {
            get { return (string)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }

        bool IPraticaSegnalazioneControlliQualita.IsBool
        {
            get { return NomePropValore.IsBool(this.TipoDato); }
        }
        bool? IPraticaSegnalazioneControlliQualita.ValoreOriginaleBool
        {
            get { return (bool?)this.GetValoreObject(this.ValoreOriginale); }
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        bool? IPraticaSegnalazioneControlliQualita.ValoreCorrettoBool
        {
            get { return (bool?)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }

        bool IPraticaSegnalazioneControlliQualita.IsDateTime
        {
            get { return NomePropValore.IsDateTime(this.TipoDato); }
        }
        DateTime? IPraticaSegnalazioneControlliQualita.ValoreOriginaleDateTime
        {
            get { return (DateTime?)this.GetValoreObject(this.ValoreOriginale); }
            set { this.ValoreOriginale = GetValoreString(value); }
        }
        DateTime? IPraticaSegnalazioneControlliQualita.ValoreCorrettoDateTime
        {
            get { return (DateTime?)this.GetValoreObject(this.ValoreCorretto); }
            set { this.ValoreCorretto = GetValoreString(value); }
        }


        /// <summary>
        /// True when TipoDato matches any of the seven kinds that have typed accessors above. It is
        /// false otherwise, and then none of the typed views applies.
        /// </summary>
        bool IPraticaSegnalazioneControlliQualita.IsTipoSupportato
        {
            get
            {
                // Explicit interface members cannot be called on this directly, so the
                // interface-typed local is needed to reach the Is* checks.
                var me = this as IPraticaSegnalazioneControlliQualita;
                return me.IsDecimal || me.IsByte || me.IsShort || me.IsInt || me.IsString || me.IsBool || me.IsDateTime;
            }
        }

        string IPraticaSegnalazioneControlliQualita.ChiaveSegnalazione
        {
            // The flag's key is the record's primary key value as returned by the base class.
            get { return base.GetPrimaryKeyValue(); }
        }

        bool IPraticaSegnalazioneControlliQualita.IsNew
        {
            // The explicit property forwards to the inherited IsNew() method. It can do this
            // because the explicit implementation does not clash with the method's name.
            get { return this.IsNew(); }
        }

        #endregion


        /// <summary>
        /// Reads TipoDato each time, so TipoDato must be set before values are read or written.
        /// Changing TipoDato later changes how strings that are already stored are interpreted.
        /// </summary>
        private object GetValoreObject(string valore)
        {
            return NomePropValore.SafeGetVal(NomePropValore.GetType(TipoDato), valore);                
        }

        private string GetValoreString(object valore)
        {            
            return NomePropValore.SafeValToString(valore, NomePropValore.GetType(TipoDato));
        }


        /// <summary>
        /// With no parent, or a parent that is not IPraticaControlloQualita, the record counts as
        /// editable.
        /// </summary>
        private bool IsReadOnlySegnalazioni
        {
            get
            {
                var parent = this.ParentCmp as IPraticaControlloQualita;
                if (parent == null) { return false; }
                return parent.IsReadOnlySegnalazioni;
            }
        }

        /// <summary>
        /// True only when the parent's role equals "O" exactly. C# string == is an ordinal,
        /// case-sensitive comparison, so "o" does not match.
        /// </summary>
        private bool IsOperatore
        {
            get
            {
                var parent = this.ParentCmp as IPraticaControlloQualita;
                if (parent == null) { return false; }
                return parent.RuoloControlloQualita == "O";
            }
        }

        /// <summary>
        /// In the "O" role, each change to ValoreCorretto is copied into ValoreCorrettoOperatore.
        /// In any other role the operator copy keeps its last value.
        /// </summary>
        protected override void OnValoreCorrettoChanged()
        {            
            if(this.IsOperatore)
            {
                this.ValoreCorrettoOperatore = this.ValoreCorretto;
            }
        }

        /// <summary>
        /// The same mirroring as above, applied to the correction code.
        /// </summary>
        protected override void OnCodiceCorrezioneChanged()
        {
            if (this.IsOperatore)
            {
                this.CodiceCorrezioneOperatore = this.CodiceCorrezione;
            }
        }

        /// <summary>
        /// This override and every IsChgAllowed override after it return the same answer. As a
        /// result, all the listed fields lock or unlock together according to the parent's
        /// read-only flag.
        /// </summary>
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionChiaveDato()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionTipoDato()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreOriginale()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreCorretto()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionTipoSegnalazione()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionCodiceCorrezione()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionScontrinoCalcolatrice()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionNote()
        {            
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreCorrettoOperatore()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionCodiceCorrezioneOperatore()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionOperatore()
        {
            return !IsReadOnlySegnalazioni;
        }

        protected override bool IsChgAllowedPropertyCmpReadOnlyOnConditionDataCorrezione()
        {
            return !IsReadOnlySegnalazioni;
        }




    }


}
