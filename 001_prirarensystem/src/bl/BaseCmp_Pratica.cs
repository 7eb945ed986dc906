using System;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace priraren.system.bl
{
	using CmpModel = DorroNor.CmpModel;

    /// <summary>
    /// Abstract base for the case record mapped on COM_Pratiche. It maps the fields, dispatches
    /// change, lookup and read-only-on-condition hooks, and exposes the child collections and
    /// lookups. Subclasses supply every abstract member. dtAgg and RECVER are the table's
    /// last-change and record-version fields.
    /// </summary>
    [CmpModel.CmpComponentName("Pratica")]
    [CmpModel.CmpComponentPackage("priraren.system")]
    [CmpModel.CmpComponentMapOnTable("COM_Pratiche")]
    [CmpModel.CmpComponentLastChangeField("dtAgg")]
    [CmpModel.CmpComponentRecVerField("RECVER")]
    [CmpModel.CmpComponentInsAllowed]
    [CmpModel.CmpComponentUpdAllowed]
    [CmpModel.CmpComponentRmvAllowed]
    [CmpModel.CmpComponentReadOnlyOnCondition]
    public abstract class BaseCmp_Pratica : BaseCmp<ICmp_Pratica>, ICmp_Pratica
    {
        #region ABSTRACT MEMBERS
        /// <summary>
        /// Called from OnPropertyChanged when AttribcComprensorio changes, because that property
        /// carries CmpPropertyChgEvent. AttribcComprensorio also lists cComprensorioXProtocollare
        /// as a related lookup field, so an override usually has to keep that value consistent.
        /// </summary>
        protected abstract void OnAttribcComprensorioChanged();
        /// <summary>
        /// Called from GetLookUpProperty to fill cComprensorioXProtocollare, which has no mapped
        /// column. The override is expected to store the result through
        /// SetcComprensorioXProtocollare.
        /// </summary>
        protected abstract void GetLookUpcComprensorioXProtocollare();
        /// <summary>
        /// Called from OnPropertyChanged when FasePratica changes, because that is the second
        /// property that carries CmpPropertyChgEvent.
        /// </summary>
        protected abstract void OnFasePraticaChanged();
        /// <summary>
        /// Called from GetLookUpProperty to fill dComprensorioProprieta, which has no mapped
        /// column. Its lookup control field is cComprensorioProprieta.
        /// </summary>
        protected abstract void GetLookUpdComprensorioProprieta();
        public abstract void ImpostaFlagStato(int cFasePratica);
        public abstract bool IsBloccata();
        public abstract bool IsBloccataByCurrentUser();
        public abstract bool IsSbloccabile();
        public abstract bool Blocca();
        public abstract bool Sblocca();
        public abstract bool CheckFlagStato(int cFasePratica);
        public abstract ValidationError[] Validate(IValidationClass vldClass, Hashtable vldParams);
        public abstract bool IsStampabile();
        public abstract void ImpostaFaseOperativa(int cFaseOperativa, bool bValore);
        public abstract bool CheckFaseOperativa(int cFaseOperativa);
        public abstract string GetStatoPratica();
        public abstract void AggiornaStatoStampato();
        public abstract void CreateAndSetNewServizio(string cTipoServizio);
        public abstract void LoggaAttivazionePratica(bool Visualizzazione);
        public abstract void LoggaChiusuraPratica();
        public abstract void LoggaEliminaPratica();
        public abstract ICmp_PraticaStatoVariazione GetPrimaRigaStatoVariazione(string cStatoPratica);
        public abstract void ImpostaPraticaMigrata(int IDPraticaMigrata, Guid globalIDPraticaMigrata);
        public abstract ICmp_Pratica GetPraticaMigrata();
        public abstract void CancellaPraticaMigrata();
        public abstract void SetProprietario();
        public abstract void SetProprietario(string cComprensorioProprieta);
        public abstract void ClearProprietario();
        public abstract IStatoVerificaPratica ApplicaFlagVerifica();
        public abstract ICmp_Pratica GetPraticaDerivata();
        /// <summary>
        /// The ten ValoreAttributo hooks below decide whether the matching ValoreAttributo property
        /// may change while the component is in a conditional read-only state.
        /// IsChgAllowedPropertyCmpReadOnlyOnCondition dispatches to them.
        /// </summary>
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo1();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo2();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo3();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo4();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo5();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo6();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo7();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo8();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo9();
        protected abstract bool IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo10();
        /// <summary>
        /// The same kind of hook for the SegnalazioniControlliQualita child collection, which is
        /// the only collection marked CmpCollectionPropertyChgAllowedCmpReadOnlyOnCondition.
        /// </summary>
        protected abstract bool IsChgAllowedChildCmpCollCmpReadOnlyOnConditionSegnalazioniControlliQualita();
        #endregion

        /// <summary>
        /// State and data source go straight to the base component. This class adds no construction
        /// logic of its own.
        /// </summary>
        public BaseCmp_Pratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #region HANDLING CMP PROPERTIES
        //non static to allow redefinition
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            //allow all cmp change
            return true;
        }
        /// <summary>
        /// 1
        /// <para>Property type: INT</para>
        /// <para>Description: Identificativo univoco pratica</para>
        /// <para>The underlying DB field this feature maps to is: Chiave</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IDPratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificativo univoco pratica"), CmpModel.CmpPropertyRifLen(9), CmpModel.CmpPropertyMapOnField("Chiave"), CmpModel.CmpPropertyRequired, CmpModel.CmpPropertyPrimaryKey(0), CmpModel.CmpPropertyKeyDep]
        public virtual System.Nullable<int> IDPratica
        {
            // IDPratica is the required primary key at index 0 and a dependency key for the
            // children. Every child collection except AppuntamentoAnnoSuccessivo is linked by this
            // value, so change it through SetPrimaryKeys to keep the children in step.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IDPratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDPratica, value);
            }
        }
        /// <summary>
        /// Value as first loaded, before any edit in this session. Compare it with IDPratica to
        /// tell whether the key has been changed.
        /// </summary>
        protected System.Nullable<int> IDPraticaInitialValue
        {
            get
            {
                return (System.Nullable<int>)(GetInitialValue((int)DefsCmp_Pratica.eProperties.IDPratica));
            }
        }
        /// <summary>
        /// 2
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificativo univoco anagrafica del titolare della pratica</para>
        /// <para>The underlying DB field this feature maps to is: CFPersona</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IDAnagraficaTitolare), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificativo univoco anagrafica del titolare della pratica"), CmpModel.CmpPropertyRifLen(16), CmpModel.CmpPropertyMapOnField("CFPersona"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyChgAllowed]
        public virtual string IDAnagraficaTitolare
        {
            // Titolare key with a length of 16. It is also the single key of the UtenteCD lookup,
            // so changing it changes which Utente that lookup resolves to.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IDAnagraficaTitolare));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDAnagraficaTitolare, value);
            }
        }
        /// <summary>
        /// 3
        /// <para>Property type: STRING</para>
        /// <para>Description: Cognome dell'utente dichiarante</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.CognomeTitolare), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Cognome dell'utente dichiarante"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyKey]
        public virtual string CognomeTitolare
        {
            // No mapped column and no public setter. Only this class and its subclasses fill it,
            // through SetCognomeTitolare.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.CognomeTitolare));
            }
        }             
        /// <summary>
        /// Protected so that only the component can fill this unmapped value. The same pattern is
        /// used by every Set method below that pairs with a get-only property.
        /// </summary>
        protected void SetCognomeTitolare(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.CognomeTitolare, value);
        }
        /// <summary>
        /// 4
        /// <para>Property type: STRING</para>
        /// <para>Description: Nome dell'utente dichiarante</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.NomeTitolare), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Nome dell'utente dichiarante"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyKey]
        public virtual string NomeTitolare
        {
            // Unmapped and filled only by the component through SetNomeTitolare.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.NomeTitolare));
            }
        }             
        protected void SetNomeTitolare(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.NomeTitolare, value);
        }
        /// <summary>
        /// 5
        /// <para>Property type: STRING</para>
        /// <para>Description: Codice Fiscale dell'utente dichiarante</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cFiscaleTitolare), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice Fiscale dell'utente dichiarante"), CmpModel.CmpPropertyRifLen(16), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyKey]
        public virtual string cFiscaleTitolare
        {
            // Unmapped and filled only by the component through SetcFiscaleTitolare. Its length of
            // 16 matches IDAnagraficaTitolare.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cFiscaleTitolare));
            }
        }             
        protected void SetcFiscaleTitolare(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.cFiscaleTitolare, value);
        }
        /// <summary>
        /// 6
        /// <para>Property type: STRING</para>
        /// <para>Description: Codice struttura di proprietà (in HSC)</para>
        /// <para>The underlying DB field this feature maps to is: ProprietaStruttura</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ProprietacStruttura), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice struttura di proprietà (in HSC)"), CmpModel.CmpPropertyRifLen(10), CmpModel.CmpPropertyMapOnField("ProprietaStruttura"), CmpModel.CmpPropertyChgAllowed]
        public virtual string ProprietacStruttura
        {
            // Maps ProprietaStruttura with a length of 10. It is separate from
            // cComprensorioProprieta, which has its own column.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ProprietacStruttura));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ProprietacStruttura, value);
            }
        }
        /// <summary>
        /// 7
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificazione struttura personalizzato</para>
        /// <para>The underlying DB field this feature maps to is: ComprensorioIns</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribcComprensorio), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificazione struttura personalizzato"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("ComprensorioIns"), CmpModel.CmpPropertyChgEvent, CmpModel.CmpPropertyLookupRelatedFields(new int[]{(int)DefsCmp_Pratica.eProperties.cComprensorioXProtocollare}), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed]
        public virtual string AttribcComprensorio
        {
            // Changing this value raises OnAttribcComprensorioChanged. It is key 0 of the
            // Comprensorio, Zona and Punto lookups, so a change affects all three. It is also the
            // control field of cComprensorioXProtocollare.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcComprensorio));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcComprensorio, value);
            }
        }
        /// <summary>
        /// 8
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificazione struttura personalizzato</para>
        /// <para>The underlying DB field this feature maps to is: ZonaIns</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribcZona), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificazione struttura personalizzato"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("ZonaIns"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed]
        public virtual string AttribcZona
        {
            // Key 1 of the Zona and Punto lookups. It is only meaningful together with
            // AttribcComprensorio.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcZona));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcZona, value);
            }
        }
        /// <summary>
        /// 9
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificazione struttura personalizzato</para>
        /// <para>The underlying DB field this feature maps to is: PuntoIns</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribcPunto), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificazione struttura personalizzato"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("PuntoIns"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed]
        public virtual string AttribcPunto
        {
            // Key 2 of the Punto lookup, which also needs AttribcComprensorio and AttribcZona.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcPunto));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcPunto, value);
            }
        }
        /// <summary>
        /// 10
        /// <para>Property type: STRING</para>
        /// <para>Description: Codice del comprensorio da utilizare pre la protocollazione: nel caso esista il comprensorio 999 restituisce sempre il codice 999</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cComprensorioXProtocollare), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice del comprensorio da utilizare pre la protocollazione: nel caso esista il comprensorio 999 restituisce sempre il codice 999"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyLookupControlFields(new int[]{(int)DefsCmp_Pratica.eProperties.AttribcComprensorio}), CmpModel.CmpPropertyChgAllowed]
        public virtual string cComprensorioXProtocollare
        {
            // Lookup-derived and unmapped. Reading it may trigger
            // GetLookUpcComprensorioXProtocollare through GetLookUpProperty. The only setter is
            // SetcComprensorioXProtocollare.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cComprensorioXProtocollare));
            }
        }             
        protected void SetcComprensorioXProtocollare(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.cComprensorioXProtocollare, value);
        }
        /// <summary>
        /// 11
        /// <para>Property type: INT</para>
        /// <para>Description: Attributo - Codice del raccoglitore della pratica</para>
        /// <para>The underlying DB field this feature maps to is: CodiceOperatoreRaccolta</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribcRaccoglitore), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Attributo - Codice del raccoglitore della pratica"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyMapOnField("CodiceOperatoreRaccolta"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<int> AttribcRaccoglitore
        {
            // Maps CodiceOperatoreRaccolta with a length of 4 and may be null.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcRaccoglitore));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribcRaccoglitore, value);
            }
        }
        /// <summary>
        /// 12
        /// <para>Property type: BOOL</para>
        /// <para>Description: Attributo - Indica se la dichiarazione rispetto al titolare è nuova</para>
        /// <para>The underlying DB field this feature maps to is: AttriblNuovaPratica</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttriblNuovaPratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Attributo - Indica se la dichiarazione rispetto al titolare è nuova"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyMapOnField("AttriblNuovaPratica"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> AttriblNuovaPratica
        {
            // Nullable flag, so null and false are distinct states.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttriblNuovaPratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.AttriblNuovaPratica, value);
            }
        }
        /// <summary>
        /// 13
        /// <para>Property type: GUID</para>
        /// <para>Description: Identificativo univoco stazione di blocco della pratica (in HSC)</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.BloccoIDStazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificativo univoco stazione di blocco della pratica (in HSC)"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.Guid> BloccoIDStazione
        {
            // Lock fields are unmapped. They may change even while the component is read-only
            // (ChgAllowedCmpReadOnly), so locking can be recorded on a read-only case.
            get
            {
                return (System.Nullable<System.Guid>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoIDStazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoIDStazione, value);
            }
        }
        /// <summary>
        /// 14
        /// <para>Property type: GUID</para>
        /// <para>Description: Identificativo univoco utente di blocco della pratica (in HSC)</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.BloccoIDUtente), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificativo univoco utente di blocco della pratica (in HSC)"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.Guid> BloccoIDUtente
        {
            // Pairs with BloccoIDStazione. Both are unmapped and writable while the component is
            // read-only.
            get
            {
                return (System.Nullable<System.Guid>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoIDUtente));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoIDUtente, value);
            }
        }
        /// <summary>
        /// 15
        /// <para>Property type: BYTE</para>
        /// <para>Description: Replica - Stato del trasferimento (0 se la dichiarazione non e' stata trasmessa al centro,1 se e' stata gia' trasmessa, 2 modificata da ritrasferire)</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ReplicaStatoTrasferimento), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Replica - Stato del trasferimento (0 se la dichiarazione non e' stata trasmessa al centro,1 se e' stata gia' trasmessa, 2 modificata da ritrasferire)"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("0"), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyRequired, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<byte> ReplicaStatoTrasferimento
        {
            // Required and defaults to 0. Per the attribute text, 0 is not sent, 1 is sent and 2
            // is changed and must be sent again. It stays writable while read-only, so replication
            // can update it.
            get
            {
                return (System.Nullable<byte>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicaStatoTrasferimento));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicaStatoTrasferimento, value);
            }
        }
        /// <summary>
        /// 16
        /// <para>Property type: DATE</para>
        /// <para>Description: Replica - Data dell'ultimo trasferimento</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ReplicadtTrasferimento), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Replica - Data dell'ultimo trasferimento"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> ReplicadtTrasferimento
        {
            // Replication date. It is unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicadtTrasferimento));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicadtTrasferimento, value);
            }
        }
        /// <summary>
        /// 17
        /// <para>Property type: DATE</para>
        /// <para>Description: Replica - Data di ricezione</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ReplicadtRicezione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Replica - Data di ricezione"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> ReplicadtRicezione
        {
            // Replication receive date. It is unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicadtRicezione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicadtRicezione, value);
            }
        }
        /// <summary>
        /// 18
        /// <para>Property type: DATE</para>
        /// <para>Description: Replica - Data di ricezione al centro</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ReplicadtRicezioneCentro), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Replica - Data di ricezione al centro"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> ReplicadtRicezioneCentro
        {
            // Date received at the centre. It is unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicadtRicezioneCentro));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ReplicadtRicezioneCentro, value);
            }
        }
        /// <summary>
        /// 19
        /// <para>Property type: DATE</para>
        /// <para>Description: Data di blocco della pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.DtBlocco), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Data di blocco della pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> DtBlocco
        {
            // Lock date, set together with the other Blocco fields.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.DtBlocco));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.DtBlocco, value);
            }
        }
        /// <summary>
        /// 20
        /// <para>Property type: GUID</para>
        /// <para>Description: Identificativo univoco del servizio</para>
        /// <para>The underlying DB field this feature maps to is: IDServizio</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IDServizio), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificativo univoco del servizio"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyMapOnField("IDServizio"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.Guid> IDServizio
        {
            // Service key. It is mapped and part of the key set, and stays writable while
            // read-only.
            get
            {
                return (System.Nullable<System.Guid>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IDServizio));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDServizio, value);
            }
        }
        /// <summary>
        /// 21
        /// <para>Property type: GUID</para>
        /// <para>Description: identificativo univoco della pratica</para>
        /// <para>The underlying DB field this feature maps to is: GlobalID</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.GlobalID), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("identificativo univoco della pratica"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyMapOnField("GlobalID"), CmpModel.CmpPropertyRequired, CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyDep]
        public virtual System.Nullable<System.Guid> GlobalID
        {
            // Required GUID and a dependency key. AppuntamentoAnnoSuccessivo uses it as its third
            // link key, so that collection follows changes to it.
            get
            {
                return (System.Nullable<System.Guid>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.GlobalID));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.GlobalID, value);
            }
        }
        /// <summary>
        /// 22
        /// <para>Property type: STRING</para>
        /// <para>Description: Codice tipo pratica</para>
        /// <para>The underlying DB field this feature maps to is: Procedura</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cTipoPratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice tipo pratica"), CmpModel.CmpPropertyRifLen(10), CmpModel.CmpPropertyMapOnField("Procedura"), CmpModel.CmpPropertyRequired, CmpModel.CmpPropertyKey, CmpModel.CmpPropertyChgAllowed]
        public virtual string cTipoPratica
        {
            // Required case-type code mapped on Procedura, with a length of 10.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cTipoPratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.cTipoPratica, value);
            }
        }
        /// <summary>
        /// 23
        /// <para>Property type: INT</para>
        /// <para>Description: Fase della pratica: 1=Creata 2=Verificata 3=Archiviata</para>
        /// <para>The underlying DB field this feature maps to is: FasePratica</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FasePratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Fase della pratica: 1=Creata 2=Verificata 3=Archiviata"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyDefaultValue("1"), CmpModel.CmpPropertyMapOnField("FasePratica"), CmpModel.CmpPropertyChgEvent, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> FasePratica
        {
            // Defaults to 1. The documented values are 1, 2 and 3. A change raises
            // OnFasePraticaChanged, and the field stays writable while read-only so phase
            // transitions can still be recorded.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FasePratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FasePratica, value);
            }
        }
        /// <summary>
        /// 24
        /// <para>Property type: INT</para>
        /// <para>Description: Fase operativa: 1=Inviobarra4, 2=InvioMinistero, 4=...</para>
        /// <para>The underlying DB field this feature maps to is: FaseOperativa</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FaseOperativa), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Fase operativa: 1=Inviobarra4, 2=InvioMinistero, 4=..."), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyMapOnField("FaseOperativa"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> FaseOperativa
        {
            // Per its description this is a set of flag values (1, 2, 4, ...). Use
            // ImpostaFaseOperativa and CheckFaseOperativa rather than raw assignment, so that one
            // flag is not overwritten by another.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FaseOperativa));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FaseOperativa, value);
            }
        }
        /// <summary>
        /// 25
        /// <para>Property type: INT</para>
        /// <para>Description: stato pratica come definito in loto</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.StatoPratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("stato pratica come definito in loto"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> StatoPratica
        {
            // Unmapped state value. It is writable while read-only.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.StatoPratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.StatoPratica, value);
            }
        }
        /// <summary>
        /// 26
        /// <para>Property type: DATE</para>
        /// <para>Description: data di creazione pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtFasePraticaCreata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("data di creazione pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> dtFasePraticaCreata
        {
            // Unmapped creation date. Unlike the other phase dates it lacks ChgAllowedCmpReadOnly,
            // so it cannot change while the component is read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaCreata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaCreata, value);
            }
        }
        /// <summary>
        /// 27
        /// <para>Property type: DATE</para>
        /// <para>Description: data di verifica della pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtFasePraticaVerificata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("data di verifica della pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtFasePraticaVerificata
        {
            // Unmapped date, writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaVerificata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaVerificata, value);
            }
        }
        /// <summary>
        /// 28
        /// <para>Property type: DATE</para>
        /// <para>Description: data di archiviazione della pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtFasePraticaArchiviata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("data di archiviazione della pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtFasePraticaArchiviata
        {
            // Unmapped date, writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaArchiviata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaArchiviata, value);
            }
        }
        /// <summary>
        /// 29
        /// <para>Property type: DATE</para>
        /// <para>Description: ultima data in cui e' stata variata la fase pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtFasePraticaVariazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("ultima data in cui e' stata variata la fase pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtFasePraticaVariazione
        {
            // Date of the last FasePratica change. It is unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaVariazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtFasePraticaVariazione, value);
            }
        }
        /// <summary>
        /// 30
        /// <para>Property type: INT</para>
        /// <para>Description: 0=da stampare 1=stampata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.PraticaStampata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("0=da stampare 1=stampata"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> PraticaStampata
        {
            // Print state as documented: 0 means to be printed and 1 means printed.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.PraticaStampata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.PraticaStampata, value);
            }
        }
        /// <summary>
        /// 31
        /// <para>Property type: DATE</para>
        /// <para>Description: data di ultima stampa</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtPraticaStampata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("data di ultima stampa"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtPraticaStampata
        {
            // Date of the last print. It is writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaStampata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaStampata, value);
            }
        }
        /// <summary>
        /// 32
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha creato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteCreazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha creato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string UtenteCreazione
        {
            // Unmapped. It cannot change while the component is read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteCreazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteCreazione, value);
            }
        }
        /// <summary>
        /// 33
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha verificato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteVerifica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha verificato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteVerifica
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteVerifica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteVerifica, value);
            }
        }
        /// <summary>
        /// 34
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha archiviato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteArchiviazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha archiviato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteArchiviazione
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteArchiviazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteArchiviazione, value);
            }
        }
        /// <summary>
        /// 35
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha stampato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteStampa), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha stampato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteStampa
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteStampa));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteStampa, value);
            }
        }
        /// <summary>
        /// 36
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha migrato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteMigrazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha migrato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteMigrazione
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteMigrazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteMigrazione, value);
            }
        }
        /// <summary>
        /// 37
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha attivato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteAttivazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha attivato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteAttivazione
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteAttivazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteAttivazione, value);
            }
        }
        /// <summary>
        /// 38
        /// <para>Property type: DATE</para>
        /// <para>Description: ultima data in cui e' stata migrata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtFaseOperativaPraticaMigrata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("ultima data in cui e' stata migrata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtFaseOperativaPraticaMigrata
        {
            // Unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtFaseOperativaPraticaMigrata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtFaseOperativaPraticaMigrata, value);
            }
        }
        /// <summary>
        /// 39
        /// <para>Property type: DATE</para>
        /// <para>Description: ultima data in cui e' stata attivata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtFaseOperativaPraticaAttivata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("ultima data in cui e' stata attivata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtFaseOperativaPraticaAttivata
        {
            // Unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtFaseOperativaPraticaAttivata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtFaseOperativaPraticaAttivata, value);
            }
        }
        /// <summary>
        /// 40
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' creata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsCreata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' creata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsCreata
        {
            // Derived flag with a default of false and no column. It is set only through
            // SetIsCreata, typically from the phase logic in subclasses.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsCreata));
            }
        }        
        /// <summary>
        /// This and the following Set methods for the Is flags are the only way to write these
        /// derived values. Callers outside the class hierarchy cannot change them.
        /// </summary>
        protected void SetIsCreata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsCreata, value);
        }
        /// <summary>
        /// 41
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' verificata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsAnnullata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' verificata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsAnnullata
        {
            // Derived flag with a default of false, written only through SetIsAnnullata. Its
            // description text repeats the one of IsVerificata. The code binds it to the
            // IsAnnullata index.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsAnnullata));
            }
        }        
        protected void SetIsAnnullata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsAnnullata, value);
        }
        /// <summary>
        /// 42
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' verificata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsVerificata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' verificata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsVerificata
        {
            // Derived flag with a default of false, written only through SetIsVerificata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsVerificata));
            }
        }        
        protected void SetIsVerificata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsVerificata, value);
        }
        /// <summary>
        /// 43
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' archiviata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsArchiviata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' archiviata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsArchiviata
        {
            // Derived flag with a default of false, written only through SetIsArchiviata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsArchiviata));
            }
        }        
        protected void SetIsArchiviata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsArchiviata, value);
        }
        /// <summary>
        /// 44
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' stampata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsStampata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' stampata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsStampata
        {
            // Derived flag with a default of false, written only through SetIsStampata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsStampata));
            }
        }        
        protected void SetIsStampata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsStampata, value);
        }
        /// <summary>
        /// 45
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' migrata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsMigrata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' migrata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsMigrata
        {
            // Derived flag with a default of false, written only through SetIsMigrata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsMigrata));
            }
        }        
        protected void SetIsMigrata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsMigrata, value);
        }
        /// <summary>
        /// 46
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' attivata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsAttivata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' attivata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsAttivata
        {
            // Derived flag with a default of false, written only through SetIsAttivata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsAttivata));
            }
        }        
        protected void SetIsAttivata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsAttivata, value);
        }
        /// <summary>
        /// 47
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificativo pratica semplificato</para>
        /// <para>The underlying DB field this feature maps to is: CodicePratica</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.CodicePratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificativo pratica semplificato"), CmpModel.CmpPropertyRifLen(20), CmpModel.CmpPropertyMapOnField("CodicePratica"), CmpModel.CmpPropertyChgAllowed]
        public virtual string CodicePratica
        {
            // Mapped on CodicePratica with a length of 20.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.CodicePratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.CodicePratica, value);
            }
        }
        /// <summary>
        /// 48
        /// <para>Property type: STRING</para>
        /// <para>Description: Nome della stazione di blocco della pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.BloccoNomeStazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Nome della stazione di blocco della pratica"), CmpModel.CmpPropertyRifLen(50), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string BloccoNomeStazione
        {
            // Lock station name. It is unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoNomeStazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoNomeStazione, value);
            }
        }
        /// <summary>
        /// 49
        /// <para>Property type: STRING</para>
        /// <para>Description: Nome dell'utente di blocco della pratica (in HSC)</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.BloccoNomeUtente), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Nome dell'utente di blocco della pratica (in HSC)"), CmpModel.CmpPropertyRifLen(50), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string BloccoNomeUtente
        {
            // Lock user name. It is unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoNomeUtente));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoNomeUtente, value);
            }
        }
        /// <summary>
        /// 50
        /// <para>Property type: STRING</para>
        /// <para>Description: primo utente che ha modificato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteCompilazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("primo utente che ha modificato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string UtenteCompilazione
        {
            // Unmapped. It cannot change while the component is read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteCompilazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteCompilazione, value);
            }
        }
        /// <summary>
        /// 51
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' compilata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsCompilata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' compilata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsCompilata
        {
            // Derived flag with a default of false, written only through SetIsCompilata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsCompilata));
            }
        }        
        protected void SetIsCompilata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsCompilata, value);
        }
        /// <summary>
        /// 52
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true la pratica e' stata inizializzata con un porting dall'anno precedente</para>
        /// <para>The underlying DB field this feature maps to is: FlagDerivataDaAnnoPrecedente</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsDerivataDaAnnoPrecedente), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting dall'anno precedente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("FlagDerivataDaAnnoPrecedente"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> IsDerivataDaAnnoPrecedente
        {
            // Mapped on FlagDerivataDaAnnoPrecedente with a default of "False".
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsDerivataDaAnnoPrecedente));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IsDerivataDaAnnoPrecedente, value);
            }
        }
        /// <summary>
        /// 53
        /// <para>Property type: BOOL</para>
        /// <para>Description: Indica se nel quadro C ho selezionato stampa differita</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.StampaCud), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Indica se nel quadro C ho selezionato stampa differita"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> StampaCud
        {
            // Unmapped flag with a default of false.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.StampaCud));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.StampaCud, value);
            }
        }
        /// <summary>
        /// 54
        /// <para>Property type: BOOL</para>
        /// <para>Description: Indica se nel quadro C ho selezionato stampa differita</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.StampaCudConiuge), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Indica se nel quadro C ho selezionato stampa differita"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> StampaCudConiuge
        {
            // Unmapped flag with a default of false. Its description repeats the one of StampaCud,
            // but the code binds it to StampaCudConiuge.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.StampaCudConiuge));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.StampaCudConiuge, value);
            }
        }
        /// <summary>
        /// 55
        /// <para>Property type: BOOL</para>
        /// <para>Description: Indica se nel quadro C ho selezionato stampa consenso cud</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.StampaConsensoCud), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Indica se nel quadro C ho selezionato stampa consenso cud"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> StampaConsensoCud
        {
            // Unmapped flag with a default of false.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.StampaConsensoCud));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.StampaConsensoCud, value);
            }
        }
        /// <summary>
        /// 56
        /// <para>Property type: BOOL</para>
        /// <para>Description: Indica se nel quadro C ho selezionato stampa consenso cud</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.StampaConsensoCudConiuge), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Indica se nel quadro C ho selezionato stampa consenso cud"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> StampaConsensoCudConiuge
        {
            // Unmapped flag with a default of false. It is the spouse counterpart of
            // StampaConsensoCud.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.StampaConsensoCudConiuge));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.StampaConsensoCudConiuge, value);
            }
        }
        /// <summary>
        /// 57
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true la pratica e' bloccata da un amministratore</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.BloccoAmministrativo), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true la pratica e' bloccata da un amministratore"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<bool> BloccoAmministrativo
        {
            // No default value, so it can be null as well as true or false. It is writable while
            // read-only.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoAmministrativo));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.BloccoAmministrativo, value);
            }
        }
        /// <summary>
        /// 58
        /// <para>Property type: DATE</para>
        /// <para>Description: prima data in cui e' stata compilata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtPraticaCompilata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("prima data in cui e' stata compilata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> dtPraticaCompilata
        {
            // Unmapped. It cannot change while the component is read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaCompilata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaCompilata, value);
            }
        }
        /// <summary>
        /// 59
        /// <para>Property type: STRING</para>
        /// <para>Description: primo utente che ha verificato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtentePrimaVerifica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("primo utente che ha verificato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtentePrimaVerifica
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtentePrimaVerifica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtentePrimaVerifica, value);
            }
        }
        /// <summary>
        /// 60
        /// <para>Property type: STRING</para>
        /// <para>Description: primo utente che ha sverificato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteSverifica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("primo utente che ha sverificato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteSverifica
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteSverifica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteSverifica, value);
            }
        }
        /// <summary>
        /// 61
        /// <para>Property type: STRING</para>
        /// <para>Description: utente che ha annullato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteAnnullamento), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("utente che ha annullato la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteAnnullamento
        {
            // Unmapped and writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteAnnullamento));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteAnnullamento, value);
            }
        }
        /// <summary>
        /// 62
        /// <para>Property type: DATE</para>
        /// <para>Description: prima data in cui e' stata verificata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtPraticaPrimaVerifica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("prima data in cui e' stata verificata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtPraticaPrimaVerifica
        {
            // Unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaPrimaVerifica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaPrimaVerifica, value);
            }
        }
        /// <summary>
        /// 63
        /// <para>Property type: DATE</para>
        /// <para>Description: prima data in cui e' stata sverificata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtPraticaSverificata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("prima data in cui e' stata sverificata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtPraticaSverificata
        {
            // Unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaSverificata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaSverificata, value);
            }
        }
        /// <summary>
        /// 64
        /// <para>Property type: DATE</para>
        /// <para>Description: data in cui e' stata annullata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtPraticaAnnullata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("data in cui e' stata annullata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtPraticaAnnullata
        {
            // Unmapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaAnnullata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtPraticaAnnullata, value);
            }
        }
        /// <summary>
        /// 65
        /// <para>Property type: STRING</para>
        /// <para>Description: Comprensorio proprietario della pratica</para>
        /// <para>The underlying DB field this feature maps to is: cComprensorioProprieta</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cComprensorioProprieta), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Comprensorio proprietario della pratica"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("cComprensorioProprieta"), CmpModel.CmpPropertyLookupRelatedFields(new int[]{(int)DefsCmp_Pratica.eProperties.dComprensorioProprieta}), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string cComprensorioProprieta
        {
            // Mapped, but it has no public setter. Write it through SetcComprensorioProprieta or
            // the SetProprietario and ClearProprietario members. It controls the
            // dComprensorioProprieta lookup.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cComprensorioProprieta));
            }
        }             
        /// <summary>
        /// Protected because ownership changes go through SetProprietario and ClearProprietario.
        /// </summary>
        protected void SetcComprensorioProprieta(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.cComprensorioProprieta, value);
        }
        /// <summary>
        /// 66
        /// <para>Property type: STRING</para>
        /// <para>Description: Descrizione comprensorio proprietario della pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dComprensorioProprieta), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Descrizione comprensorio proprietario della pratica"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyLookupControlFields(new int[]{(int)DefsCmp_Pratica.eProperties.cComprensorioProprieta}), CmpModel.CmpPropertyChgAllowed]
        public virtual string dComprensorioProprieta
        {
            // Lookup-derived from cComprensorioProprieta. Reading it may trigger
            // GetLookUpdComprensorioProprieta.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dComprensorioProprieta));
            }
        }             
        protected void SetdComprensorioProprieta(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.dComprensorioProprieta, value);
        }
        /// <summary>
        /// 67
        /// <para>Property type: BOOL</para>
        /// <para>Description: Verifica se la pratica ha un proprietario</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.HasProprietario), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Verifica se la pratica ha un proprietario"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> HasProprietario
        {
            // Derived flag with a default of false, written only through SetHasProprietario.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.HasProprietario));
            }
        }        
        protected void SetHasProprietario(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.HasProprietario, value);
        }
        /// <summary>
        /// 68
        /// <para>Property type: BOOL</para>
        /// <para>Description: Verifica se rispetto al contesto attuale e al proprieatrio della pratica è possibile utilizzare la pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsUtenteAbilitatoProprietario), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Verifica se rispetto al contesto attuale e al proprieatrio della pratica è possibile utilizzare la pratica"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsUtenteAbilitatoProprietario
        {
            // Derived flag with a default of false, written only through
            // SetIsUtenteAbilitatoProprietario.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsUtenteAbilitatoProprietario));
            }
        }        
        protected void SetIsUtenteAbilitatoProprietario(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsUtenteAbilitatoProprietario, value);
        }
        /// <summary>
        /// 69
        /// <para>Property type: STRING</para>
        /// <para>Description: Chiave per identificazione in archiviazione sostitutiva</para>
        /// <para>The underlying DB field this feature maps to is: TokenArchiviazioneSostitutiva</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.TokenArchiviazioneSostitutiva), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("TokenArchiviazioneSostitutiva"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string TokenArchiviazioneSostitutiva
        {
            // Mapped with a length of 100. It is writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.TokenArchiviazioneSostitutiva));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.TokenArchiviazioneSostitutiva, value);
            }
        }
        /// <summary>
        /// 70
        /// <para>Property type: STRING</para>
        /// <para>Description: Cognome e nome del titolare</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.CognomeNomeTitolare), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Cognome e nome del titolare"), CmpModel.CmpPropertyRifLen(60), CmpModel.CmpPropertyNoMap]
        public virtual string CognomeNomeTitolare
        {
            // Unmapped with a length of 60 and written only through SetCognomeNomeTitolare.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.CognomeNomeTitolare));
            }
        }             
        protected void SetCognomeNomeTitolare(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.CognomeNomeTitolare, value);
        }
        /// <summary>
        /// 71
        /// <para>Property type: STRING</para>
        /// <para>Description: Testo del quadro note</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.TestoNota), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Testo del quadro note"), CmpModel.CmpPropertyRifLen(-1), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string TestoNota
        {
            // Length -1 here marks a value with no fixed length. It is unmapped.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.TestoNota));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.TestoNota, value);
            }
        }
        /// <summary>
        /// 72
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat01</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo1), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat01"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo1
        {
            // ValoreAttributo1 to ValoreAttributo10 map ClasseStat01 to ClasseStat10. While
            // read-only, each one may change only if its own
            // IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributoN hook allows it.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo1));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo1, value);
            }
        }
        /// <summary>
        /// 73
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat02</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo2), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat02"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo2
        {
            // Conditional change is governed by the ValoreAttributo2 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo2));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo2, value);
            }
        }
        /// <summary>
        /// 74
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat03</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo3), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat03"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo3
        {
            // Conditional change is governed by the ValoreAttributo3 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo3));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo3, value);
            }
        }
        /// <summary>
        /// 75
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat04</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo4), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat04"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo4
        {
            // Conditional change is governed by the ValoreAttributo4 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo4));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo4, value);
            }
        }
        /// <summary>
        /// 76
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat05</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo5), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat05"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo5
        {
            // Conditional change is governed by the ValoreAttributo5 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo5));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo5, value);
            }
        }
        /// <summary>
        /// 77
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat06</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo6), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat06"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo6
        {
            // Conditional change is governed by the ValoreAttributo6 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo6));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo6, value);
            }
        }
        /// <summary>
        /// 78
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat07</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo7), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat07"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo7
        {
            // Conditional change is governed by the ValoreAttributo7 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo7));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo7, value);
            }
        }
        /// <summary>
        /// 79
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat08</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo8), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat08"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo8
        {
            // Conditional change is governed by the ValoreAttributo8 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo8));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo8, value);
            }
        }
        /// <summary>
        /// 80
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat09</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo9), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat09"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo9
        {
            // Conditional change is governed by the ValoreAttributo9 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo9));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo9, value);
            }
        }
        /// <summary>
        /// 81
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: ClasseStat10</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ValoreAttributo10), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(30), CmpModel.CmpPropertyMapOnField("ClasseStat10"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnlyOnCondition]
        public virtual string ValoreAttributo10
        {
            // Conditional change is governed by the ValoreAttributo10 hook.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo10));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ValoreAttributo10, value);
            }
        }
        /// <summary>
        /// 82
        /// <para>Property type: INT</para>
        /// <para>Description: Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)</para>
        /// <para>The underlying DB field this feature maps to is: TipoProcedura</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cTipologia), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)"), CmpModel.CmpPropertyRifLen(3), CmpModel.CmpPropertyDefaultValue("0"), CmpModel.CmpPropertyMapOnField("TipoProcedura"), CmpModel.CmpPropertyRequired, CmpModel.CmpPropertyKey, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<int> cTipologia
        {
            // Required, defaults to 0 and mapped on TipoProcedura. The documented values are 0, 1
            // and 2.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cTipologia));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.cTipologia, value);
            }
        }
        /// <summary>
        /// 83
        /// <para>Property type: STRING</para>
        /// <para>Description: Codice di controllo CRC generato in fase di verifica della pratica</para>
        /// <para>The underlying DB field this feature maps to is: cControlloDic</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cControlloDic), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice di controllo CRC generato in fase di verifica della pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyMapOnField("cControlloDic"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string cControlloDic
        {
            // Mapped with a length of 8. It is writable while read-only, so it can be set while
            // the case is being verified.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cControlloDic));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.cControlloDic, value);
            }
        }
        /// <summary>
        /// 84
        /// <para>Property type: STRING</para>
        /// <para>Description: versione del software con cui si e' verificato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: VersioneSoftwareVerifica</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.VersioneSoftwareVerifica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("versione del software con cui si e' verificato la pratica"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("VersioneSoftwareVerifica"), CmpModel.CmpPropertyChgAllowed]
        public virtual string VersioneSoftwareVerifica
        {
            // Mapped with a length of 100.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.VersioneSoftwareVerifica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.VersioneSoftwareVerifica, value);
            }
        }
        /// <summary>
        /// 85
        /// <para>Property type: STRING</para>
        /// <para>Description: Descrizione comprensorio pratica verifica</para>
        /// <para>The underlying DB field this feature maps to is: ComprensorioVer</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ComprensorioVer), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Descrizione comprensorio pratica verifica"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("ComprensorioVer"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string ComprensorioVer
        {
            // Verification location, parallel to AttribcComprensorio, AttribcZona and AttribcPunto
            // but on the Ver columns. It is writable while read-only.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ComprensorioVer));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ComprensorioVer, value);
            }
        }
        /// <summary>
        /// 86
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificazione struttura personalizzato verifica</para>
        /// <para>The underlying DB field this feature maps to is: ZonaVer</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ZonaVer), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificazione struttura personalizzato verifica"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("ZonaVer"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string ZonaVer
        {
            // Parallel to AttribcZona, for verification.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ZonaVer));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ZonaVer, value);
            }
        }
        /// <summary>
        /// 87
        /// <para>Property type: STRING</para>
        /// <para>Description: Identificazione struttura personalizzato verifica</para>
        /// <para>The underlying DB field this feature maps to is: PuntoVer</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.PuntoVer), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Identificazione struttura personalizzato verifica"), CmpModel.CmpPropertyRifLen(5), CmpModel.CmpPropertyMapOnField("PuntoVer"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string PuntoVer
        {
            // Parallel to AttribcPunto, for verification.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.PuntoVer));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.PuntoVer, value);
            }
        }
        /// <summary>
        /// 88
        /// <para>Property type: GUID</para>
        /// <para>Description: identificativo univoco della pratica migrata</para>
        /// <para>The underlying DB field this feature maps to is: GlobalIDPraticaMigrata</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.GlobalIDPraticaMigrata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("identificativo univoco della pratica migrata"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyMapOnField("GlobalIDPraticaMigrata"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.Guid> GlobalIDPraticaMigrata
        {
            // Mapped link to the migrated case. ImpostaPraticaMigrata and CancellaPraticaMigrata
            // are the members meant to manage it.
            get
            {
                return (System.Nullable<System.Guid>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.GlobalIDPraticaMigrata));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.GlobalIDPraticaMigrata, value);
            }
        }
        /// <summary>
        /// 89
        /// <para>Property type: STRING</para>
        /// <para>Description: Annotazioni</para>
        /// <para>The underlying DB field this feature maps to is: Annotazioni</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.Annotazioni), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Annotazioni"), CmpModel.CmpPropertyRifLen(7000), CmpModel.CmpPropertyMapOnField("Annotazioni"), CmpModel.CmpPropertyChgAllowed]
        public virtual string Annotazioni
        {
            // Mapped with a length of 7000.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.Annotazioni));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.Annotazioni, value);
            }
        }
        /// <summary>
        /// 90
        /// <para>Property type: STRING</para>
        /// <para>Description: Campo Di Servizio</para>
        /// <para>The underlying DB field this feature maps to is: CampoDiServizio</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.CampoDiServizio), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Campo Di Servizio"), CmpModel.CmpPropertyRifLen(20), CmpModel.CmpPropertyMapOnField("CampoDiServizio"), CmpModel.CmpPropertyChgAllowed]
        public virtual string CampoDiServizio
        {
            // Mapped with a length of 20.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.CampoDiServizio));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.CampoDiServizio, value);
            }
        }
        /// <summary>
        /// 91
        /// <para>Property type: DATE</para>
        /// <para>Description: ultima data in cui e' stata attivata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: DataScadenzaScarico</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dtScadenzaScarico), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("ultima data in cui e' stata attivata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyMapOnField("DataScadenzaScarico"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> dtScadenzaScarico
        {
            // Mapped on DataScadenzaScarico. The description text repeats another field's text. Go
            // by the column name.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dtScadenzaScarico));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dtScadenzaScarico, value);
            }
        }
        /// <summary>
        /// 92
        /// <para>Property type: INT</para>
        /// <para>Description: 1=Migrazione per cambio codice fiscale dichiarante; 2=Migrazione coniuge; 4=Migrazione tutore (somma se piu' casi)</para>
        /// <para>The underlying DB field this feature maps to is: cSottoTipologia</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cSottoTipologia), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("1=Migrazione per cambio codice fiscale dichiarante; 2=Migrazione coniuge; 4=Migrazione tutore (somma se piu' casi)"), CmpModel.CmpPropertyRifLen(6), CmpModel.CmpPropertyDefaultValue("0"), CmpModel.CmpPropertyMapOnField("cSottoTipologia"), CmpModel.CmpPropertyRequired, CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<int> cSottoTipologia
        {
            // A sum of flags, required and defaulting to 0. For example, 1 + 2 = 3 means both the
            // tax-code change and the spouse case, and 1 + 4 = 5 means the tax-code change and the
            // guardian case. Test individual cases with a bitwise AND.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cSottoTipologia));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.cSottoTipologia, value);
            }
        }
        /// <summary>
        /// 93
        /// <para>Property type: BOOL</para>
        /// <para>Description: Pratica sola lettura se nel contesto di una pratica di dominio legge lo stato da quest'ultima</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.lSolaLettura), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Pratica sola lettura se nel contesto di una pratica di dominio legge lo stato da quest'ultima"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<bool> lSolaLettura
        {
            // No public setter. Write it through SetlSolaLettura. It is writable while read-only.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.lSolaLettura));
            }
        }        
        protected void SetlSolaLettura(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.lSolaLettura, value);
        }
        /// <summary>
        /// 94
        /// <para>Property type: INT</para>
        /// <para>Description: 0=da stampare 1=stampata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.Barra1Stampato), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("0=da stampare 1=stampata"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> Barra1Stampato
        {
            // Unmapped, with values 0 and 1 as described.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.Barra1Stampato));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.Barra1Stampato, value);
            }
        }
        /// <summary>
        /// 95
        /// <para>Property type: STRING</para>
        /// <para>Description: cTipoPraticaOrigine: usato per il porting da pratiche diverse</para>
        /// <para>The underlying DB field this feature maps to is: cTipoPraticaOrigine</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.cTipoPraticaOrigine), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("cTipoPraticaOrigine: usato per il porting da pratiche diverse"), CmpModel.CmpPropertyRifLen(20), CmpModel.CmpPropertyMapOnField("cTipoPraticaOrigine"), CmpModel.CmpPropertyChgAllowed]
        public virtual string cTipoPraticaOrigine
        {
            // Mapped with a length of 20.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.cTipoPraticaOrigine));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.cTipoPraticaOrigine, value);
            }
        }
        /// <summary>
        /// 96
        /// <para>Property type: INT</para>
        /// <para>Description: E' la fase pratica di quando la pratica e' stata annullata</para>
        /// <para>The underlying DB field this feature maps to is: FasePraticaAnnullamento</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FasePraticaAnnullamento), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("E' la fase pratica di quando la pratica e' stata annullata"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyMapOnField("FasePraticaAnnullamento"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> FasePraticaAnnullamento
        {
            // Phase recorded at cancellation. It uses the same values as FasePratica.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FasePraticaAnnullamento));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FasePraticaAnnullamento, value);
            }
        }
        /// <summary>
        /// 97
        /// <para>Property type: STRING</para>
        /// <para>Description: Indica il motivo per cui la pratica e' stata annullata</para>
        /// <para>The underlying DB field this feature maps to is: MotivoAnnullamento</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.MotivoAnnullamento), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Indica il motivo per cui la pratica e' stata annullata"), CmpModel.CmpPropertyRifLen(200), CmpModel.CmpPropertyMapOnField("MotivoAnnullamento"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string MotivoAnnullamento
        {
            // Mapped with a length of 200.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.MotivoAnnullamento));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.MotivoAnnullamento, value);
            }
        }
        /// <summary>
        /// 98
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' rettificata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsRettificata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' rettificata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsRettificata
        {
            // Derived flag with a default of false, written only through SetIsRettificata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsRettificata));
            }
        }        
        protected void SetIsRettificata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsRettificata, value);
        }
        /// <summary>
        /// 99
        /// <para>Property type: BOOL</para>
        /// <para>Description: indica se la pratica e' rettificata</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsSollecitata), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("indica se la pratica e' rettificata"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("false"), CmpModel.CmpPropertyNoMap]
        public virtual System.Nullable<bool> IsSollecitata
        {
            // Derived flag with a default of false, written only through SetIsSollecitata. Its
            // description repeats the one of IsRettificata.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsSollecitata));
            }
        }        
        protected void SetIsSollecitata(System.Nullable<bool> value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.IsSollecitata, value);
        }
        /// <summary>
        /// 100
        /// <para>Property type: BYTE</para>
        /// <para>Description: Qualita' - Stato del controllo (vedi costanti in DefsControlliQualita)</para>
        /// <para>The underlying DB field this feature maps to is: StatoControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.StatoControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Stato del controllo (vedi costanti in DefsControlliQualita)"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyMapOnField("StatoControlloQualita"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<byte> StatoControlloQualita
        {
            // Stored as a byte but formatted as Int32 in the model, so values must stay within 0
            // to 255.
            get
            {
                return (System.Nullable<byte>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.StatoControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.StatoControlloQualita, value);
            }
        }
        /// <summary>
        /// 101
        /// <para>Property type: STRING</para>
        /// <para>Description: Qualita' - Ruolo assegnato (vedi costanti in DefsControlliQualita)</para>
        /// <para>The underlying DB field this feature maps to is: RuoloControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.RuoloControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Ruolo assegnato (vedi costanti in DefsControlliQualita)"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyMapOnField("RuoloControlloQualita"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string RuoloControlloQualita
        {
            // Length of 1, a single-character role code.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.RuoloControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.RuoloControlloQualita, value);
            }
        }
        /// <summary>
        /// 102
        /// <para>Property type: STRING</para>
        /// <para>Description: Qualita' - Nome operatore assegnato al controllo di qualità</para>
        /// <para>The underlying DB field this feature maps to is: UtenteControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Nome operatore assegnato al controllo di qualità"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyMapOnField("UtenteControlloQualita"), CmpModel.CmpPropertyKey, CmpModel.CmpPropertyKeyFiltered, CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteControlloQualita
        {
            // Mapped with a length of 80.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteControlloQualita, value);
            }
        }
        /// <summary>
        /// 103
        /// <para>Property type: DATE</para>
        /// <para>Description: Qualita' - Data in cui e' stato confermato l'ultimo controllo di una pratica da parte dell'operatore </para>
        /// <para>The underlying DB field this feature maps to is: DataUltimoControlloOperatore</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.DataUltimoControlloOperatore), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Data in cui e' stato confermato l'ultimo controllo di una pratica da parte dell'operatore "), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyMapOnField("DataUltimoControlloOperatore"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> DataUltimoControlloOperatore
        {
            // Mapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.DataUltimoControlloOperatore));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.DataUltimoControlloOperatore, value);
            }
        }
        /// <summary>
        /// 104
        /// <para>Property type: DATE</para>
        /// <para>Description: Qualita' - Data verifica di riferimento pratica verificata history per controllo</para>
        /// <para>The underlying DB field this feature maps to is: DataVerificaHistoryControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.DataVerificaHistoryControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Data verifica di riferimento pratica verificata history per controllo"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyMapOnField("DataVerificaHistoryControlloQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> DataVerificaHistoryControlloQualita
        {
            // Mapped and writable while read-only.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.DataVerificaHistoryControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.DataVerificaHistoryControlloQualita, value);
            }
        }
        /// <summary>
        /// 105
        /// <para>Property type: INT</para>
        /// <para>Description: Fase pratica prima della sverifica per correzione per il controllo qualita'</para>
        /// <para>The underlying DB field this feature maps to is: FasePraticaCorrezioneControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FasePraticaCorrezioneControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Fase pratica prima della sverifica per correzione per il controllo qualita'"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyMapOnField("FasePraticaCorrezioneControlloQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<int> FasePraticaCorrezioneControlloQualita
        {
            // Holds a FasePratica value saved before correction, so it uses the same value set.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FasePraticaCorrezioneControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FasePraticaCorrezioneControlloQualita, value);
            }
        }
        /// <summary>
        /// 106
        /// <para>Property type: STRING</para>
        /// <para>Description: Descrizione comprensorio pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribdComprensorio), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Descrizione comprensorio pratica"), CmpModel.CmpPropertyRifLen(50), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string AttribdComprensorio
        {
            // Unmapped description with a length of 50, written only through
            // SetAttribdComprensorio.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribdComprensorio));
            }
        }        
        protected void SetAttribdComprensorio(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribdComprensorio, value);
        }
        /// <summary>
        /// 107
        /// <para>Property type: STRING</para>
        /// <para>Description: Descrizione zona pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribdZona), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Descrizione zona pratica"), CmpModel.CmpPropertyRifLen(50), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string AttribdZona
        {
            // Unmapped description with a length of 50, written only through SetAttribdZona.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribdZona));
            }
        }        
        protected void SetAttribdZona(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribdZona, value);
        }
        /// <summary>
        /// 108
        /// <para>Property type: STRING</para>
        /// <para>Description: Descrizione punto pratica</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AttribdPunto), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Descrizione punto pratica"), CmpModel.CmpPropertyRifLen(50), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string AttribdPunto
        {
            // Unmapped description with a length of 50, written only through SetAttribdPunto.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AttribdPunto));
            }
        }        
        protected void SetAttribdPunto(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.AttribdPunto, value);
        }
        /// <summary>
        /// 109
        /// <para>Property type: BOOL</para>
        /// <para>Description: Pratica verificata e/o corretta con controlli effettuati da refente territoriale o CAAF</para>
        /// <para>The underlying DB field this feature maps to is: PraticaConfermataSuControlliRuoloSuperioreQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.PraticaConfermataSuControlliRuoloSuperioreQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Pratica verificata e/o corretta con controlli effettuati da refente territoriale o CAAF"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyMapOnField("PraticaConfermataSuControlliRuoloSuperioreQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<bool> PraticaConfermataSuControlliRuoloSuperioreQualita
        {
            // Mapped nullable flag. It is writable while read-only.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.PraticaConfermataSuControlliRuoloSuperioreQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.PraticaConfermataSuControlliRuoloSuperioreQualita, value);
            }
        }
        /// <summary>
        /// 110
        /// <para>Property type: STRING</para>
        /// <para>Description: Descrizione del tipo pratica: N=normale, I=integrativo, Z=integrativo neutro, R=rettificativa</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.dTipoPratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Descrizione del tipo pratica: N=normale, I=integrativo, Z=integrativo neutro, R=rettificativa"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyChgAllowed]
        public virtual string dTipoPratica
        {
            // Unmapped, with a length of 1. The letter codes are documented in the attributes.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.dTipoPratica));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.dTipoPratica, value);
            }
        }
        /// <summary>
        /// 111
        /// <para>Property type: BYTE</para>
        /// <para>Description: Qualita' - Azione da intraprendere per correggere la pratica (vedi costanti in DefsControlliQualita)</para>
        /// <para>The underlying DB field this feature maps to is: AzioneCorrettivaControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AzioneCorrettivaControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Azione da intraprendere per correggere la pratica (vedi costanti in DefsControlliQualita)"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyMapOnField("AzioneCorrettivaControlloQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<byte> AzioneCorrettivaControlloQualita
        {
            // Stored as a byte, so values must stay within 0 to 255.
            get
            {
                return (System.Nullable<byte>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AzioneCorrettivaControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.AzioneCorrettivaControlloQualita, value);
            }
        }
        /// <summary>
        /// 112
        /// <para>Property type: INT</para>
        /// <para>Description: Ultimo anno in cui la pratica e' stata soggetta ai controlli di qualità</para>
        /// <para>The underlying DB field this feature maps to is: UltimoAnnoControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UltimoAnnoControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Int32), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Ultimo anno in cui la pratica e' stata soggetta ai controlli di qualità"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyMapOnField("UltimoAnnoControlloQualita"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<int> UltimoAnnoControlloQualita
        {
            // Year as an integer, with a length of 4.
            get
            {
                return (System.Nullable<int>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UltimoAnnoControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UltimoAnnoControlloQualita, value);
            }
        }
        /// <summary>
        /// 113
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente</para>
        /// <para>The underlying DB field this feature maps to is: IsDerivataDaPortingMassivo</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IsDerivataDaPortingMassivo), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("IsDerivataDaPortingMassivo"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> IsDerivataDaPortingMassivo
        {
            // Mapped with a default of "False".
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IsDerivataDaPortingMassivo));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IsDerivataDaPortingMassivo, value);
            }
        }
        /// <summary>
        /// 114
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente</para>
        /// <para>The underlying DB field this feature maps to is: PostPortingEseguito</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.PostPortingEseguito), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("PostPortingEseguito"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> PostPortingEseguito
        {
            // Mapped with a default of "False". Its description repeats another field's text.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.PostPortingEseguito));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.PostPortingEseguito, value);
            }
        }
        /// <summary>
        /// 115
        /// <para>Property type: STRING</para>
        /// <para>Description: Qualita' - Nome operatore assegnato al controllo di qualità</para>
        /// <para>The underlying DB field this feature maps to is: ProvenienzaCandidaturaControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.ProvenienzaCandidaturaControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Nome operatore assegnato al controllo di qualità"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("ProvenienzaCandidaturaControlloQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string ProvenienzaCandidaturaControlloQualita
        {
            // Mapped with a length of 100. Its description repeats another field's text.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.ProvenienzaCandidaturaControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.ProvenienzaCandidaturaControlloQualita, value);
            }
        }
        /// <summary>
        /// 116
        /// <para>Property type: STRING</para>
        /// <para>Description: Qualita' - Ruolo assegnato (vedi costanti in DefsControlliQualita)</para>
        /// <para>The underlying DB field this feature maps to is: PrimoRuoloControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.PrimoRuoloControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Qualita' - Ruolo assegnato (vedi costanti in DefsControlliQualita)"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyMapOnField("PrimoRuoloControlloQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string PrimoRuoloControlloQualita
        {
            // Single-character role, with a length of 1.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.PrimoRuoloControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.PrimoRuoloControlloQualita, value);
            }
        }
        /// <summary>
        /// 117
        /// <para>Property type: DATE</para>
        /// <para>Description: ultima data in cui e' stata attivata la pratica</para>
        /// <para>The underlying DB field this feature maps to is: DataArchiviazioneSostitutiva</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.DataArchiviazioneSostitutiva), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Date), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("ultima data in cui e' stata attivata la pratica"), CmpModel.CmpPropertyRifLen(8), CmpModel.CmpPropertyMapOnField("DataArchiviazioneSostitutiva"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<System.DateTime> DataArchiviazioneSostitutiva
        {
            // Mapped on DataArchiviazioneSostitutiva. Its description repeats another field's
            // text.
            get
            {
                return (System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.DataArchiviazioneSostitutiva));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.DataArchiviazioneSostitutiva, value);
            }
        }
        /// <summary>
        /// 118
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: UtenteArchiviazioneSostitutiva</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UtenteArchiviazioneSostitutiva), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyMapOnField("UtenteArchiviazioneSostitutiva"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UtenteArchiviazioneSostitutiva
        {
            // Mapped with a length of 80. Its description repeats another field's text.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteArchiviazioneSostitutiva));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UtenteArchiviazioneSostitutiva, value);
            }
        }
        /// <summary>
        /// 119
        /// <para>Property type: STRING</para>
        /// <para>Description: Valore dell'attributo libero tabellare scelto sullo smart client per la pratica</para>
        /// <para>The underlying DB field this feature maps to is: MotivoCandidaturaControlloQualita</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.MotivoCandidaturaControlloQualita), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica"), CmpModel.CmpPropertyRifLen(80), CmpModel.CmpPropertyMapOnField("MotivoCandidaturaControlloQualita"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string MotivoCandidaturaControlloQualita
        {
            // Mapped with a length of 80.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.MotivoCandidaturaControlloQualita));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.MotivoCandidaturaControlloQualita, value);
            }
        }
        /// <summary>
        /// 120
        /// <para>Property type: STRING</para>
        /// <para>Description: Chiave per identificazione in archiviazione sostitutiva</para>
        /// <para>The underlying DB field this feature maps to is: UlterioriTokenArchiviazioneSostitutiva</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.UlterioriTokenArchiviazioneSostitutiva), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpModel.CmpPropertyRifLen(1000), CmpModel.CmpPropertyMapOnField("UlterioriTokenArchiviazioneSostitutiva"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string UlterioriTokenArchiviazioneSostitutiva
        {
            // Mapped with a length of 1000.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.UlterioriTokenArchiviazioneSostitutiva));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.UlterioriTokenArchiviazioneSostitutiva, value);
            }
        }
        /// <summary>
        /// 121
        /// <para>Property type: STRING</para>
        /// <para>Description: versione del software con cui si e' verificato la pratica</para>
        /// <para>The underlying DB field this feature maps to is: VersioneSoftwareCreazione</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.VersioneSoftwareCreazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("versione del software con cui si e' verificato la pratica"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("VersioneSoftwareCreazione"), CmpModel.CmpPropertyChgAllowed]
        public virtual string VersioneSoftwareCreazione
        {
            // Mapped with a length of 100. Its description repeats the verification field's text.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.VersioneSoftwareCreazione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.VersioneSoftwareCreazione, value);
            }
        }
        /// <summary>
        /// 122
        /// <para>Property type: STRING</para>
        /// <para>Description: Chiave per identificazione in archiviazione sostitutiva</para>
        /// <para>The underlying DB field this feature maps to is: NomeFilePdfArchiviazioneSostitutivaHub</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.NomeFilePdfArchiviazioneSostitutivaHub), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("NomeFilePdfArchiviazioneSostitutivaHub"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string NomeFilePdfArchiviazioneSostitutivaHub
        {
            // Mapped with a length of 100.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.NomeFilePdfArchiviazioneSostitutivaHub));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.NomeFilePdfArchiviazioneSostitutivaHub, value);
            }
        }
        /// <summary>
        /// 123
        /// <para>Property type: STRING</para>
        /// <para>Description: Chiave per identificazione in archiviazione sostitutiva</para>
        /// <para>The underlying DB field this feature maps to is: NomeFileIndiceArchiviazioneSostitutivaHub</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.NomeFileIndiceArchiviazioneSostitutivaHub), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Chiave per identificazione in archiviazione sostitutiva"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("NomeFileIndiceArchiviazioneSostitutivaHub"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string NomeFileIndiceArchiviazioneSostitutivaHub
        {
            // Mapped with a length of 100.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.NomeFileIndiceArchiviazioneSostitutivaHub));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.NomeFileIndiceArchiviazioneSostitutivaHub, value);
            }
        }
        /// <summary>
        /// 124
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente</para>
        /// <para>The underlying DB field this feature maps to is: FlagPraticaInRemoto</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FlagPraticaInRemoto), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("FlagPraticaInRemoto"), CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> FlagPraticaInRemoto
        {
            // Mapped with a default of "False". It cannot change while the component is read-only.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FlagPraticaInRemoto));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FlagPraticaInRemoto, value);
            }
        }
        /// <summary>
        /// 125
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente</para>
        /// <para>The underlying DB field this feature maps to is: FlagAbilitaTrasmissione</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FlagAbilitaTrasmissione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("FlagAbilitaTrasmissione"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<bool> FlagAbilitaTrasmissione
        {
            // Mapped with a default of "False". It is writable while read-only.
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FlagAbilitaTrasmissione));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FlagAbilitaTrasmissione, value);
            }
        }
        /// <summary>
        /// 126
        /// <para>Property type: STRING</para>
        /// <para>Description: identificativo univoco della pratica migrata</para>
        /// <para>The underlying DB field this feature maps to is: IDNomeFilePdfArchiviazioneSostitutivaHub</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IDNomeFilePdfArchiviazioneSostitutivaHub), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("identificativo univoco della pratica migrata"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyMapOnField("IDNomeFilePdfArchiviazioneSostitutivaHub"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string IDNomeFilePdfArchiviazioneSostitutivaHub
        {
            // String with a length of 36, not typed as a GUID.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IDNomeFilePdfArchiviazioneSostitutivaHub));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDNomeFilePdfArchiviazioneSostitutivaHub, value);
            }
        }
        /// <summary>
        /// 127
        /// <para>Property type: STRING</para>
        /// <para>Description: identificativo univoco della pratica migrata</para>
        /// <para>The underlying DB field this feature maps to is: IDNomeFileIndiceArchiviazioneSostitutivaHub</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IDNomeFileIndiceArchiviazioneSostitutivaHub), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("identificativo univoco della pratica migrata"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyMapOnField("IDNomeFileIndiceArchiviazioneSostitutivaHub"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string IDNomeFileIndiceArchiviazioneSostitutivaHub
        {
            // String with a length of 36, not typed as a GUID.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IDNomeFileIndiceArchiviazioneSostitutivaHub));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDNomeFileIndiceArchiviazioneSostitutivaHub, value);
            }
        }
        /// <summary>
        /// 128
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true il File PDF e' consevato correttamente</para>
        /// <para>The underlying DB field this feature maps to is: FlagRicevutaEwitnessFilePDF</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFilePDF), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true il File PDF e' consevato correttamente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("FlagRicevutaEwitnessFilePDF"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<bool> FlagRicevutaEwitnessFilePDF
        {
            // Mapped with a default of "False".
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFilePDF));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFilePDF, value);
            }
        }
        /// <summary>
        /// 129
        /// <para>Property type: BOOL</para>
        /// <para>Description: se true il File Indice e' consevato correttamente</para>
        /// <para>The underlying DB field this feature maps to is: FlagRicevutaEwitnessFileIndice</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFileIndice), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.Logical), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("se true il File Indice e' consevato correttamente"), CmpModel.CmpPropertyRifLen(1), CmpModel.CmpPropertyDefaultValue("False"), CmpModel.CmpPropertyMapOnField("FlagRicevutaEwitnessFileIndice"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.Nullable<bool> FlagRicevutaEwitnessFileIndice
        {
            // Mapped with a default of "False".
            get
            {
                return (System.Nullable<bool>)(GetFieldValue((int)DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFileIndice));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFileIndice, value);
            }
        }
        /// <summary>
        /// 130
        /// <para>Property type: STRING</para>
        /// <para>Description: Anno della scrivania</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.AnnoPratica), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Anno della scrivania"), CmpModel.CmpPropertyRifLen(4), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyKeyDep, CmpModel.CmpPropertyChgAllowed]
        public virtual string AnnoPratica
        {
            // Unmapped dependency key and the first link key of AppuntamentoAnnoSuccessivo. It is
            // written only through SetAnnoPratica.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.AnnoPratica));
            }
        }             
        protected void SetAnnoPratica(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.AnnoPratica, value);
        }
        /// <summary>
        /// 131
        /// <para>Property type: STRING</para>
        /// <para>Description: Codice Pratica presente nel db delle prenotazioni</para>
        /// <para>The underlying DB field this feature maps to is: unknown</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.PraticaPrenotazione), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Codice Pratica presente nel db delle prenotazioni"), CmpModel.CmpPropertyRifLen(20), CmpModel.CmpPropertyNoMap, CmpModel.CmpPropertyKeyDep, CmpModel.CmpPropertyChgAllowed]
        public virtual string PraticaPrenotazione
        {
            // Unmapped dependency key and the second link key of AppuntamentoAnnoSuccessivo. It is
            // written only through SetPraticaPrenotazione.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.PraticaPrenotazione));
            }
        }             
        protected void SetPraticaPrenotazione(string value)
        {
            SetFieldValue((int)DefsCmp_Pratica.eProperties.PraticaPrenotazione, value);
        }
        /// <summary>
        /// 132
        /// <para>Property type: STRING</para>
        /// <para>Description: Nome File Enc</para>
        /// <para>The underlying DB field this feature maps to is: NomeFileEncArchiviazioneSostitutivaHub</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.NomeFileEncArchiviazioneSostitutivaHub), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("Nome File Enc"), CmpModel.CmpPropertyRifLen(100), CmpModel.CmpPropertyMapOnField("NomeFileEncArchiviazioneSostitutivaHub"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string NomeFileEncArchiviazioneSostitutivaHub
        {
            // Mapped with a length of 100.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.NomeFileEncArchiviazioneSostitutivaHub));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.NomeFileEncArchiviazioneSostitutivaHub, value);
            }
        }
        /// <summary>
        /// 133
        /// <para>Property type: STRING</para>
        /// <para>Description: ID Nome File Enc Inviato</para>
        /// <para>The underlying DB field this feature maps to is: IDNomeFileEncArchiviazioneSostitutivaHub</para>
        /// </summary>
        [CmpModel.CmpProperty((int)DefsCmp_Pratica.eProperties.IDNomeFileEncArchiviazioneSostitutivaHub), CmpModel.CmpPropertyInfo(""), CmpModel.CmpPropertyFormat(CmpDataFormat.String), CmpModel.CmpPropertyEditMask(""), CmpModel.CmpPropertyDescription("ID Nome File Enc Inviato"), CmpModel.CmpPropertyRifLen(36), CmpModel.CmpPropertyMapOnField("IDNomeFileEncArchiviazioneSostitutivaHub"), CmpModel.CmpPropertyChgAllowed, CmpModel.CmpPropertyChgAllowedCmpReadOnly]
        public virtual string IDNomeFileEncArchiviazioneSostitutivaHub
        {
            // String with a length of 36.
            get
            {
                return (string)(GetFieldValue((int)DefsCmp_Pratica.eProperties.IDNomeFileEncArchiviazioneSostitutivaHub));
            }
            set
            {
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDNomeFileEncArchiviazioneSostitutivaHub, value);
            }
        }
        /// <summary>
        /// System Property: Class has LAST CHANGE field. This feature determines when the row was last updated.
        /// <para>Property type: DATE</para>
        /// </summary>
        [CmpModel.CmpPropertySystem]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            // Taken from the base LastChange, which maps to the dtAgg column. There is no setter.
            get
            {
                return LastChange;
            }
        }
        /// <summary>
        /// System Property: Class has RecordVersion field. This feature determines how many times a row has been updated.
        /// <para>Property type: INT</para>
        /// </summary>
        [CmpModel.CmpPropertySystem]
        public virtual int RecordVersion
        {
            // Returns 0 when no version has been loaded, because GetValueOrDefault turns a null
            // RecVer into 0.
            get
            {
                return RecVer.GetValueOrDefault();
            }
        }
        #endregion


        #region HANDLING CHILD COLLS
        /// <summary>
        /// Child CmpColl object: NotePratiche
        /// </summary>
        [CmpModel.CmpCollectionProperty((int)DefsCmp_Pratica.eChildCmpColls.NotePratiche), CmpModel.CmpCollectionPropertyDepKeys(new object[]{(int)DefsCmp_Pratica.eProperties.IDPratica, 0, 0}), CmpModel.CmpCollectionPropertyUpdAllowed, CmpModel.CmpCollectionPropertyChgAllowedCmpReadOnly]
        public virtual IChildCmpColl_Pratica_NotePratiche NotePratiche
        {
            // Collection linked by IDPratica. It may be updated even while the component is
            // read-only.
            get
            {
                return ((IChildCmpColl_Pratica_NotePratiche)GetChildCmpCollValue((int)DefsCmp_Pratica.eChildCmpColls.NotePratiche));
            }
        }
            ///<summary>
            ///Child CmpColl object: Stato
            ///</summary>
            [CmpModel.CmpCollectionProperty((int)DefsCmp_Pratica.eChildCmpColls.Stato), CmpModel.CmpCollectionPropertyDepKeys(new object[]{(int)DefsCmp_Pratica.eProperties.IDPratica, 0, 0}), CmpModel.CmpCollectionPropertyUpdAllowed]
            public virtual IChildCmpColl_Pratica_Stato Stato
            {
                // Linked by IDPratica. It lacks ChgAllowedCmpReadOnly, so it cannot change while
                // the component is read-only.
                get
                {
                    return ((IChildCmpColl_Pratica_Stato)GetChildCmpCollValue((int)DefsCmp_Pratica.eChildCmpColls.Stato));
                }
            }
            ///<summary>
            ///Child CmpColl object: Protocolli
            ///</summary>
            [CmpModel.CmpCollectionProperty((int)DefsCmp_Pratica.eChildCmpColls.Protocolli), CmpModel.CmpCollectionPropertyDepKeys(new object[]{(int)DefsCmp_Pratica.eProperties.IDPratica, 0, 0}), CmpModel.CmpCollectionPropertyUpdAllowed]
            public virtual IChildCmpColl_Pratica_Protocolli Protocolli
            {
                // Linked by IDPratica. It cannot change while the component is read-only.
                get
                {
                    return ((IChildCmpColl_Pratica_Protocolli)GetChildCmpCollValue((int)DefsCmp_Pratica.eChildCmpColls.Protocolli));
                }
            }
            /// <summary>
            /// Child CmpColl object: SegnalazioniControlliQualita
            /// </summary>
            [CmpModel.CmpCollectionProperty((int)DefsCmp_Pratica.eChildCmpColls.SegnalazioniControlliQualita), CmpModel.CmpCollectionPropertyDepKeys(new object[]{(int)DefsCmp_Pratica.eProperties.IDPratica, 0, 0}), CmpModel.CmpCollectionPropertyUpdAllowed, CmpModel.CmpCollectionPropertyChgAllowedCmpReadOnlyOnCondition]
            public virtual IChildCmpColl_Pratica_SegnalazioniControlliQualita SegnalazioniControlliQualita
            {
                // Linked by IDPratica. While read-only, changes go through
                // IsChgAllowedChildCmpCollCmpReadOnlyOnConditionSegnalazioniControlliQualita.
                get
                {
                    return ((IChildCmpColl_Pratica_SegnalazioniControlliQualita)GetChildCmpCollValue((int)DefsCmp_Pratica.eChildCmpColls.SegnalazioniControlliQualita));
                }
            }
            /// <summary>
            /// Child CmpColl object: EventiControlliQualita
            /// </summary>
            [CmpModel.CmpCollectionProperty((int)DefsCmp_Pratica.eChildCmpColls.EventiControlliQualita), CmpModel.CmpCollectionPropertyDepKeys(new object[]{(int)DefsCmp_Pratica.eProperties.IDPratica, 0, 0}), CmpModel.CmpCollectionPropertyUpdAllowed, CmpModel.CmpCollectionPropertyChgAllowedCmpReadOnly]
            public virtual IChildCmpColl_Pratica_EventiControlliQualita EventiControlliQualita
            {
                // Linked by IDPratica. It may be updated while read-only.
                get
                {
                    return ((IChildCmpColl_Pratica_EventiControlliQualita)GetChildCmpCollValue((int)DefsCmp_Pratica.eChildCmpColls.EventiControlliQualita));
                }
            }
            /// <summary>
            /// Child CmpColl object: AppuntamentoAnnoSuccessivo
            /// </summary>
            [CmpModel.CmpCollectionProperty((int)DefsCmp_Pratica.eChildCmpColls.AppuntamentoAnnoSuccessivo), CmpModel.CmpCollectionPropertyDepKeys(new object[]{(int)DefsCmp_Pratica.eProperties.AnnoPratica, 0, 0, (int)DefsCmp_Pratica.eProperties.PraticaPrenotazione, 1, 1, (int)DefsCmp_Pratica.eProperties.GlobalID, 2, 2}), CmpModel.CmpCollectionPropertyUpdAllowed, CmpModel.CmpCollectionPropertyChgAllowedCmpReadOnly]
            public virtual IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo
            {
                // The only collection not linked by IDPratica. It uses AnnoPratica,
                // PraticaPrenotazione and GlobalID, so all three must be set before it loads.
                get
                {
                    return ((IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo)GetChildCmpCollValue((int)DefsCmp_Pratica.eChildCmpColls.AppuntamentoAnnoSuccessivo));
                }
            }
        #endregion


        #region HANDLING CMP LOOKUP CMPS

            /// <summary>
            /// Lookup CMP object: UtenteCD (Table Utente)
            /// <para>Keys:</para>
            /// <para>IDAnagraficaTitolare</para>
            /// </summary>
            [CmpModel.CmpLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.UtenteCD), CmpModel.CmpLookupCmpName("Utente"), CmpModel.CmpLookupCardinalityOneToOne, CmpModel.CmpLookupCmpFindMode(0), CmpModel.CmpLookupCmpKeys(new int[]{(int)DefsCmp_Pratica.eProperties.IDAnagraficaTitolare, 0, 0})]
            public virtual ICmp_Utente UtenteCD
        {
            // One-to-one lookup on Utente, keyed by IDAnagraficaTitolare.
            get
            {
                return ((ICmp_Utente)base.GetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.UtenteCD));
            }
            set
            {
                base.SetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.UtenteCD, value);
            }
        }
            /// <summary>
            /// Lookup CMP object: Comprensorio (Table Comprensorio)
            /// <para>Keys:</para>
            /// <para>AttribcComprensorio</para>
            /// </summary>
            [CmpModel.CmpLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Comprensorio), CmpModel.CmpLookupCmpName("Comprensorio"), CmpModel.CmpLookupCardinalityOneToOne, CmpModel.CmpLookupCmpFindMode(0), CmpModel.CmpLookupCmpKeys(new int[]{(int)DefsCmp_Pratica.eProperties.AttribcComprensorio, 0, 0})]
            public virtual ICmp_Comprensorio Comprensorio
        {
            // Keyed by AttribcComprensorio.
            get
            {
                return ((ICmp_Comprensorio)base.GetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Comprensorio));
            }
            set
            {
                base.SetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Comprensorio, value);
            }
        }
            /// <summary>
            /// Lookup CMP object: Zona (Table Zona)
            /// <para>Keys:</para>
            /// <para>AttribcComprensorio, AttribcZona</para>
            /// </summary>
            [CmpModel.CmpLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Zona), CmpModel.CmpLookupCmpName("Zona"), CmpModel.CmpLookupCardinalityOneToOne, CmpModel.CmpLookupCmpFindMode(0), CmpModel.CmpLookupCmpKeys(new int[]{(int)DefsCmp_Pratica.eProperties.AttribcComprensorio, 0, 0, (int)DefsCmp_Pratica.eProperties.AttribcZona, 1, 2})]
            public virtual ICmp_Zona Zona
        {
            // Keyed by AttribcComprensorio and AttribcZona together.
            get
            {
                return ((ICmp_Zona)base.GetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Zona));
            }
            set
            {
                base.SetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Zona, value);
            }
        }
            /// <summary>
            /// Lookup CMP object: Punto (Table Punto)
            /// <para>Keys:</para>
            /// <para>AttribcComprensorio, AttribcZona, AttribcPunto</para>
            /// </summary>
            [CmpModel.CmpLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Punto), CmpModel.CmpLookupCmpName("Punto"), CmpModel.CmpLookupCardinalityOneToOne, CmpModel.CmpLookupCmpFindMode(0), CmpModel.CmpLookupCmpKeys(new int[]{(int)DefsCmp_Pratica.eProperties.AttribcComprensorio, 0, 0, (int)DefsCmp_Pratica.eProperties.AttribcZona, 1, 2, (int)DefsCmp_Pratica.eProperties.AttribcPunto, 2, 4})]
            public virtual ICmp_Punto Punto
        {
            // Keyed by all three of AttribcComprensorio, AttribcZona and AttribcPunto.
            get
            {
                return ((ICmp_Punto)base.GetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Punto));
            }
            set
            {
                base.SetLookupCmp((int)DefsCmp_Pratica.eLookupsCmps.Punto, value);
            }
        }

        #endregion

        /// <summary>
        /// Method to set the primary key(s)
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<int> IDPratica)
        {
            // A null argument leaves the current IDPratica as it is. The dependency keys are still
            // pushed to the children.
            if (IDPratica.HasValue)
                SetFieldValue((int)DefsCmp_Pratica.eProperties.IDPratica, IDPratica);
            // This runs every time, so child collections keyed by IDPratica pick up the current
            // value.
            SetDepKeysToChildCmpColls();
        }

        /// <summary>
        /// Reached only for properties marked CmpPropertyChgEvent. If that attribute is added to
        /// another property, add a case here, or the default branch throws.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch((DefsCmp_Pratica.eProperties)idx)
            {
                case DefsCmp_Pratica.eProperties.AttribcComprensorio:
                    OnAttribcComprensorioChanged();
                    break;
                case DefsCmp_Pratica.eProperties.FasePratica:
                    OnFasePraticaChanged();
                    break;
                // An unexpected index means the attributes and this switch are out of step. That
                // is treated as an error, not ignored.
                default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Reached only for lookup-derived properties, namely those with
        /// CmpPropertyLookupControlFields. A new one needs a case here.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch((DefsCmp_Pratica.eProperties)idx)
            {
                case DefsCmp_Pratica.eProperties.cComprensorioXProtocollare:
                    GetLookUpcComprensorioXProtocollare();
                    break;
                case DefsCmp_Pratica.eProperties.dComprensorioProprieta:
                    GetLookUpdComprensorioProprieta();
                    break;
                default: throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Hook function fired from the base class when a child CmpColl has been loaded
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Converts the base int index to the typed enum so subclasses can override by
            // collection name.
            DefsCmp_Pratica.eChildCmpColls cmpColl = (DefsCmp_Pratica.eChildCmpColls)idx;
            // Calls the typed overload below, which is the one subclasses override.
            OnPostLoadChildCmpColl(cmpColl);
        }
        /// <summary>
        /// Hook function fired from the OnPostLoadChildCmpColl, for post load child cmp coll change handling
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Pratica.eChildCmpColls ChildCmpColl)
        {
        }

        //CmpReadOnlyOnCondition Redifinitions

        
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
        {
            // Covers exactly the properties marked ChgAllowedCmpReadOnlyOnCondition, namely
            // ValoreAttributo1 to ValoreAttributo10. Adding that attribute elsewhere needs a new
            // case.
            switch((DefsCmp_Pratica.eProperties)idx)
            {
                case DefsCmp_Pratica.eProperties.ValoreAttributo1: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo1();
                case DefsCmp_Pratica.eProperties.ValoreAttributo2: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo2();
                case DefsCmp_Pratica.eProperties.ValoreAttributo3: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo3();
                case DefsCmp_Pratica.eProperties.ValoreAttributo4: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo4();
                case DefsCmp_Pratica.eProperties.ValoreAttributo5: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo5();
                case DefsCmp_Pratica.eProperties.ValoreAttributo6: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo6();
                case DefsCmp_Pratica.eProperties.ValoreAttributo7: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo7();
                case DefsCmp_Pratica.eProperties.ValoreAttributo8: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo8();
                case DefsCmp_Pratica.eProperties.ValoreAttributo9: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo9();
                case DefsCmp_Pratica.eProperties.ValoreAttributo10: return IsChgAllowedPropertyCmpReadOnlyOnConditionValoreAttributo10();
                // Any other index is an error.
                default: throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Covers only SegnalazioniControlliQualita. Other collections with the same attribute
        /// would need a case.
        /// </summary>
        protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
        {
            switch((DefsCmp_Pratica.eChildCmpColls)idx)
            {
                case DefsCmp_Pratica.eChildCmpColls.SegnalazioniControlliQualita: return IsChgAllowedChildCmpCollCmpReadOnlyOnConditionSegnalazioniControlliQualita();
                default: throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Recupera la specifica implementazione del componente per il database corrente
        /// </summary>
        public ICmp_Pratica GetNewCmpCopy(System.Nullable<int> IDPratica)
        {
            // Builds the primary key set for the copy. It holds one entry, at index IDPratica.
            Dictionary<int, object> primaryKeys = new Dictionary<int, object>();
            // The key is added even when it is null. Whether null is accepted is up to the base
            // GetNewCmpCopy.
            primaryKeys.Add((int)DefsCmp_Pratica.eProperties.IDPratica, IDPratica);
            return (ICmp_Pratica)base.GetNewCmpCopy(primaryKeys);
        }
        /// <summary>
        /// Read-only copy from the base class, cast to the case interface.
        /// </summary>
        public ICmp_Pratica GetNonWritableCmpCopy()
        {
            return (ICmp_Pratica)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copies this component onto cmp without its children. cmp must also be an INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_Pratica cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Same as CopyTo, but includeChildren also copies the child collections.
        /// </summary>
        public void CopyTo(ICmp_Pratica cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// The reverse direction: cmp is copied onto this component, without children.
        /// </summary>
        public void InitFrom(ICmp_Pratica cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        /// <summary>
        /// The reverse of CopyTo with includeChildren, so data flows from cmp into this component.
        /// </summary>
        public void InitFrom(ICmp_Pratica cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Effettua la serializzazione dei dati contenuti nel componente
        /// </summary>
        public CmpData_Pratica SerializeToCmpData()
        {
            // The cast holds because GetNewCmpData below creates a CmpData_Pratica. Changing one
            // without the other breaks this line.
            return (CmpData_Pratica)base.SerializeToNewCmpData();
        }
        /// <summary>
        /// Factory used by SerializeToNewCmpData. It must return CmpData_Pratica for
        /// SerializeToCmpData to work.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_Pratica();
        }
        /// <summary>
        /// Effettua la serializzazione dei dati contenuti nel componente in formato xml
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            // Serializes first, then converts to XML, so each call produces a new data snapshot.
            return SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Recupera la home di istanza del componente con la quale effettuare le operazioni CRUD
        /// </summary>
        public IHomeCmp_Pratica GetHomeCmp()
        {
            // The cast assumes the base home for this component implements IHomeCmp_Pratica.
            return (IHomeCmp_Pratica)base.GetProperHomeCmp();
        }

        /// <summary>
        /// Forza il riacquisizione dal DB delle informazioni di lookup, 
        /// le informazioni verranno effettivamente acquisite al primo utilizzo
        /// </summary>
        public void InvalidateLookup(DefsCmp_Pratica.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }
    }
}
