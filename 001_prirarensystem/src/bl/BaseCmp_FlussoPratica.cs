using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using DorroNor.Types;
using DorroNor.Diagnostica;
using ScrivaniaComunication;
using System.Windows.Forms;
using ScrivaniaSettings;

using ScrivaniaSerialization.DatiPlur.fnSystem;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// 
    /// </summary>
    [CmpComponentName("FlussoPratica")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_FlussiPratiche")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    public abstract class BaseCmp_FlussoPratica : BaseCmp<ICmp_FlussoPratica>, ICmp_FlussoPratica
    {

        /// <summary>
        /// Builds the record in the given state over the given logical data source. No fields are
        /// set here; every value is read through GetFieldValue and written through SetFieldValue.
        /// </summary>
        public BaseCmp_FlussoPratica(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #region 1) Proprietà dirette

            #region Identificativo univoco flusso

            /// <summary> Identificativo univoco flusso </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.IdFlusso)]
            [CmpPropertyInfo("IdFlusso")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Identificativo univoco flusso")]
            [CmpPropertyRifLen(36)]
            [CmpPropertyMapOnField("GlobalID")]
            [CmpPropertyPrimaryKey(0)]
            [CmpPropertyRequired]
            public virtual Guid? IdFlusso
            {
                // The cast unboxes, so the stored value must be a boxed Guid or null. Any other
                // boxed type throws InvalidCastException when read. IdFlusso is the first part of
                // the two-part primary key (position 0) and maps to the GlobalID column.
                get { return (Guid?)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IdFlusso); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IdFlusso, value); }
            }
            /// <summary> Identificativo univoco flusso - valore iniziale </summary>
            protected Guid? IdFlussoInitialValue
            {
                // Returns the value held when the record was loaded or created, not the current
                // edited value. Compare the two to find out whether the key was changed after
                // loading.
                get { return (Guid?)GetInitialValue((int)DefsCmp_FlussoPratica.eProperties.IdFlusso); }
            }

            #endregion

            #region Identificativo univoco pratica

            /// <summary> Identificativo univoco pratica </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.IdPratica)]
            [CmpPropertyInfo("IdPratica")]
            [CmpPropertyFormat(CmpDataFormat.INT)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Identificativo univoco pratica")]
            [CmpPropertyRifLen(9)]
            [CmpPropertyMapOnField("Chiave")]
            [CmpPropertyLookupRelatedFields((int)DefsCmp_FlussoPratica.eProperties.IDAnagraficaTitolare,(int)DefsCmp_FlussoPratica.eProperties.CodicePratica,(int)DefsCmp_FlussoPratica.eProperties.cFiscaleTitolare)]
            [CmpPropertyPrimaryKey(1)]
            [CmpPropertyRequired]
            public virtual Int32? IdPratica
            {
                // IdPratica is the second key part (position 1) and maps to the Chiave column.
                // Changing it is what drives the lookup of IDAnagraficaTitolare, CodicePratica and
                // cFiscaleTitolare, listed in LookupRelatedFields.
                get { return (Int32?)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IdPratica); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IdPratica, value); }
            }
            /// <summary> Identificativo univoco pratica - valore iniziale </summary>
            protected Int32? IdPraticaInitialValue
            {
                // This is the IdPratica value as first loaded. Keep it to detect a change of
                // practice.
                get { return (Int32?)GetInitialValue((int)DefsCmp_FlussoPratica.eProperties.IdPratica); }
            }

            #endregion

            #region Esito elaborazione pratica

            /// <summary> Esito elaborazione pratica </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.CodiceEsitoRicevuta)]
            [CmpPropertyInfo("CodiceEsitoRicevuta")]
            [CmpPropertyFormat(CmpDataFormat.INT)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Esito elaborazione pratica")]
            [CmpPropertyRifLen(2)]
            [CmpPropertyMapOnField("CodiceEsitoRicevuta")]
            [CmpPropertyDefaultValue("0")]
            [CmpPropertyChgAllowed]
            public virtual byte? CodiceEsitoRicevuta
            {
                // The stored value must be a boxed byte. A boxed int, even one holding 0, throws
                // on this unboxing cast. The default is "0" and the length is 2 digits, so the
                // declared values run from 0 to 99 within the byte range.
                get { return (byte?)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.CodiceEsitoRicevuta); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.CodiceEsitoRicevuta, value); }
            }

            #endregion

            #region Esito elaborazione pratica

            /// <summary> Esito elaborazione pratica </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.cEsito)]
            [CmpPropertyInfo("cEsito")]
            [CmpPropertyFormat(CmpDataFormat.INT)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Esito elaborazione pratica")]
            [CmpPropertyRifLen(2)]
            [CmpPropertyMapOnField("CodiceEsitoProdotto")]
            [CmpPropertyDefaultValue("0")]
            [CmpPropertyRequired]
            [CmpPropertyChgAllowed]
            public virtual byte? cEsito
            {
                // Unlike CodiceEsitoRicevuta, this outcome is marked Required. Its column name
                // (CodiceEsitoProdotto) differs from the property name, so queries against the
                // table must use the column name.
                get { return (byte?)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.cEsito); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.cEsito, value); }
            }

            #endregion

            #region Dettagli esito elaborazione

            /// <summary> Dettagli esito elaborazione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.DettagliEsito)]
            [CmpPropertyInfo("DettagliEsito")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Dettagli esito elaborazione")]
            [CmpPropertyRifLen(-1)]
            [CmpPropertyMapOnField("DettaglioEsitoProdotto")]
            [CmpPropertyChgAllowed]
            public virtual string DettagliEsito
            {
                // A RifLen of -1 means no declared length limit, so the mapped column is taken as
                // unbounded text.
                get { return (string)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.DettagliEsito); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.DettagliEsito, value); }
            }

            #endregion

            #region Dettagli esito elaborazione

            /// <summary> Dettagli esito elaborazione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.DettaglioEsitoRicevuta)]
            [CmpPropertyInfo("DettaglioEsitoRicevuta")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Dettagli esito elaborazione")]
            [CmpPropertyRifLen(-1)]
            [CmpPropertyMapOnField("DettaglioEsitoRicevuta")]
            [CmpPropertyChgAllowed]
            public virtual string DettaglioEsitoRicevuta
            {
                // The text is unbounded, as for DettagliEsito. This one maps to the receipt-side
                // column rather than the product-side one.
                get { return (string)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.DettaglioEsitoRicevuta); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.DettaglioEsitoRicevuta, value); }
            }

            #endregion

            #region Dettagli esito elaborazione

            /// <summary> Dettagli esito elaborazione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.FlagAnnullamento)]
            [CmpPropertyInfo("FlagAnnullamento")]
            [CmpPropertyFormat(CmpDataFormat.BOOL)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Dettagli esito elaborazione")]
            [CmpPropertyRifLen(-1)]
            [CmpPropertyMapOnField("FlagAnnullamento")]
            [CmpPropertyChgAllowed]
            public virtual System.Nullable<bool> FlagAnnullamento
            {
                // The flag is nullable, so a record with no cancellation information reads null,
                // not false. Test for true explicitly.
                get { return (System.Nullable<bool>)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.FlagAnnullamento); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.FlagAnnullamento, value); }
            }

            #endregion

            #region Data ricezione

            /// <summary> Data ricezione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.DataAnnullamento)]
            [CmpPropertyInfo("DataAnnullamento")]
            [CmpPropertyFormat(CmpDataFormat.DATETIME)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Data ricezione")]
            [CmpPropertyRifLen(8)]
            [CmpPropertyMapOnField("DataAnnullamento")]
            [CmpPropertyChgAllowed]
            public virtual System.Nullable<DateTime> DataAnnullamento
            {
                // Nullable, so a record that was never cancelled can leave it null. The value is
                // stored as an 8-unit DATETIME.
                get { return (System.Nullable<DateTime>)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.DataAnnullamento); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.DataAnnullamento, value); }
            }

            #endregion

            #region Data ricezione

            /// <summary> Data ricezione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.dtRicezione)]
            [CmpPropertyInfo("dtRicezione")]
            [CmpPropertyFormat(CmpDataFormat.DATETIME)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Data ricezione")]
            [CmpPropertyRifLen(8)]
            [CmpPropertyMapOnField("DataRicevuta")]
            [CmpPropertyChgAllowed]
            public virtual System.Nullable<DateTime> dtRicezione
            {
                // This maps to the DataRicevuta column even though the property is named
                // dtRicezione.
                get { return (System.Nullable<DateTime>)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.dtRicezione); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.dtRicezione, value); }
            }

            #endregion
            

            #region Protocollo ricezione

            /// <summary> Protocollo ricezione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.ProtocolloRicezione)]
            [CmpPropertyInfo("ProtocolloRicezione")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Protocollo ricezione")]
            [CmpPropertyRifLen(255)]
            [CmpPropertyMapOnField("ProtocolloRicevuta")]
            [CmpPropertyChgAllowed]
            public virtual string ProtocolloRicezione
            {
                // The text is limited to 255 characters by RifLen. It maps to ProtocolloRicevuta.
                get { return (string)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.ProtocolloRicezione); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.ProtocolloRicezione, value); }
            }

            #endregion

            #region Identificativo anagrafica titolare

            /// <summary> Identificativo anagrafica titolare </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.IDAnagraficaTitolare)]
            [CmpPropertyInfo("IDAnagraficaTitolare")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Identificativo anagrafica titolare")]
            [CmpPropertyRifLen(16)]
            [CmpPropertyNoMap]
            [CmpPropertyLookupControlFields((int)DefsCmp_FlussoPratica.eProperties.IdPratica)]
            [CmpPropertyRequired]
            public virtual string IDAnagraficaTitolare
            {
                // There is no public setter. The value comes from the lookup keyed on IdPratica.
                // It is Required, so a practice that yields no holder leaves the record
                // incomplete.
                get { return (string)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IDAnagraficaTitolare); }
            }
            /// <summary>
            /// Only the class and its specializations can write this, from within
            /// GetLookUpIDAnagraficaTitolare.
            /// </summary>
            protected void SetIDAnagraficaTitolare(string value)
            {
                SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IDAnagraficaTitolare, value);
            }
            #endregion

            #region Contenuto del flusso di ricezione

            /// <summary> Contenuto del flusso di ricezione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.StringaRicevuta)]
            [CmpPropertyInfo("StringaRicevuta")]
            [CmpPropertyFormat(CmpDataFormat.BUFFER)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Contenuto del flusso di ricezione")]
            [CmpPropertyRifLen(-1)]
            [CmpPropertyMapOnField("StringaRicevuta")]
            [CmpPropertyChgAllowed]
            public virtual Byte[] StringaRicevuta
            {
                // This holds the raw receipt content as bytes with no length limit. It maps to
                // StringaRicevuta.
                get { return (Byte[])GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.StringaRicevuta); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.StringaRicevuta, value); }
            }

            #endregion

            #region Codice pratica

            /// <summary> Codice pratica </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.CodicePratica)]
            [CmpPropertyInfo("CodicePratica")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Codice pratica")]
            [CmpPropertyRifLen(20)]
            [CmpPropertyNoMap]
            [CmpPropertyLookupControlFields((int)DefsCmp_FlussoPratica.eProperties.IdPratica)]
            [CmpPropertyRequired]
            public virtual string CodicePratica
            {
                // This is read-only from outside and filled by lookup from IdPratica. It is
                // Required and limited to 20 characters.
                get { return (string)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.CodicePratica); }
            }
            protected void SetCodicePratica(string value)
            {
                // Call this from GetLookUpCodicePratica to fill the looked-up value.
                SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.CodicePratica, value);
            }
            #endregion

            #region Codice fiscale titolare pratica

            /// <summary> Codice fiscale titolare pratica </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.cFiscaleTitolare)]
            [CmpPropertyInfo("cFiscaleTitolare")]
            [CmpPropertyFormat(CmpDataFormat.STRING)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Codice fiscale titolare pratica")]
            [CmpPropertyRifLen(16)]
            [CmpPropertyNoMap]
            [CmpPropertyLookupControlFields((int)DefsCmp_FlussoPratica.eProperties.IdPratica)]
            public virtual string cFiscaleTitolare
            {
                // This is filled by lookup from IdPratica, limited to 16 characters. It is not
                // Required, so it may stay null.
                get { return (string)GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.cFiscaleTitolare); }
            }
            protected void SetcFiscaleTitolare(string value)
            {
                // Call this from GetLookUpcFiscaleTitolare.
                SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.cFiscaleTitolare, value);
            }
            #endregion
            
            #region Contenuto del flusso di ricezione

            /// <summary> Contenuto del flusso di ricezione </summary>
            [CmpProperty((int)DefsCmp_FlussoPratica.eProperties.StringaProdotto)]
            [CmpPropertyInfo("StringaProdotto")]
            [CmpPropertyFormat(CmpDataFormat.BUFFER)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Contenuto del flusso di ricezione")]
            [CmpPropertyRifLen(-1)]
            [CmpPropertyMapOnField("StringaProdotto")]
            [CmpPropertyChgAllowed]
            public virtual Byte[] StringaProdotto
            {
                // This holds the raw product-side content with no length limit. It maps to
                // StringaProdotto, separate from StringaRicevuta.
                get { return (Byte[])GetFieldValue((int)DefsCmp_FlussoPratica.eProperties.StringaProdotto); }
                set { SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.StringaProdotto, value); }
            }

            #endregion
            
            #region Ultima modifica 

            /// <summary> Data-ora di ultima modifica </summary>
            [CmpPropertySystem]
            public virtual System.Nullable<System.DateTime> dtAgg
            {
                // The value comes from LastChange, which the framework keeps in the dtAgg column
                // named by CmpComponentLastChangeField. It cannot be set here.
                get { return LastChange; }
            }

            #endregion

            #region Numero di modifica del record 

            /// <summary> Numero di modifica del record </summary>
            [CmpPropertySystem]
            public virtual int RecordVersion
            {
                // A null RECVER reads as 0, so a record not yet versioned reports version 0.
                get { return RecVer.GetValueOrDefault(); }
            }

            #endregion

        #endregion

        #region 2) Relazioni padre-figlio

        /// <summary> Ottiene il flusso padre </summary>
        public abstract ICmp_Flusso GetParentFlusso();

        #endregion
        
        #region 3.2) Impostazioni per specializzazioni del componente

        /// <summary> S'implementa il metodo per specificare per quali condizioni una proprietà può essere cambiata (Default = true) </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // No extra condition applies. Any property marked ChgAllowed may be changed in any
            // state.
            return true;
        }

        #region IdFlusso 

        /// <summary> Identificativo univoco flusso </summary>
        /// <remarks> Product_Key partizionabile </remarks>
        public virtual void SetPrimaryKeys( System.Nullable<System.Guid> IdFlusso,  System.Nullable<System.Int32> IdPratica  )
        {
            // A null argument leaves the current key part untouched. This method therefore cannot
            // clear a key, and it can set just one part.
            if( IdFlusso.HasValue )
                SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IdFlusso, IdFlusso);
            if( IdPratica.HasValue )
                SetFieldValue((int)DefsCmp_FlussoPratica.eProperties.IdPratica, IdPratica);
        }
        #endregion

        #endregion

        #region Gestione Eventi (Properties, Children)

        /// <summary>  <span class="warningStyle">Su quost'utilizzo di questo metodo è prevista imperscrutabilmente la precedenza di esecuzione rispetto
        /// ad analoghi metodi redefiniti per le classi specializzate
        /// </span> S'implementa il gestore di evento OnPropertyChanged:
        /// all'occorrenza ridefinirlo ed effettuare nuovamente l'override
        /// se di ritorno specializzano il componente.
        /// Si ricorda che l'evento OnPropertyChanged può essere rilanciato per ogni proprietà connessa
        /// a propertyName,
        /// In tal caso possono sorgere esecuzioni in ricorsione
        /// (con un conseguente problema di outOfMemoryException): pertanto se
        /// si ha la necessità di lanciare OnPropertyChanged da questo
        /// metodo si consiglia l'impiego di una "semaforo" come nell'es. file
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>  <span class="warningStyle">Su quost'utilizzo di questo metodo è prevista imperscrutabilmente la precedenza di esecuzione rispetto
        /// ad analoghi metodi redefiniti per le classi specializzate
        /// </span> S'implementa il gestore di evento GetLookupProperty:
        /// per esplorare il database per le eventuali proprietà di look-up val la pena
        /// 
        /// <ul> presentare alcune semplici casistiche di Look-up 
        /// <li>1. <code class="code">// Nel caso sia necessario inizializzare prima tutte le relative proprietà di look-up
        /// base.GetLookUpProperty((int)DefsCmp_FlussoPratica.eProperties.NomeProprietà1);
        /// base.GetLookUpProperty((int)DefsCmp_FlussoPratica.eProperties.NomeProprietà2);
        /// 
        /// // Qualcosa di specifico..
        /// NomeProprietà1 = NomeProprietà2 * 20;
        /// </code></li>
        /// <li>2. <code class="code">// Vengono inizializzate le relative proprietà di look-up soltanto dopo aver impostati 
        /// // i valori di proprietà più specifici
        /// if (NomeProprietà2 > 2)
        /// {
        ///  NomeProprietà1 = NomeProprietà2 * 20;
        ///  base.GetLookUpProperty((int)DefsCmp_FlussoPratica.eProperties.NomeProprietà1);
        ///  base.GetLookUpProperty((int)DefsCmp_FlussoPratica.eProperties.NomeProprietà2);
        /// }
        /// </code></li>
        /// <li>3. <code class="code">// Oppure se dopo aver impostati i valori di proprietà più specifici non c'è da inizializzare proprietà di look-up
        /// if (NomeProprietà2 > 2)
        /// {
        ///   NomeProprietà1 = NomeProprietà2 * 20;
        /// }
        /// else
        /// {
        ///   base.GetLookUpProperty((int)DefsCmp_FlussoPratica.eProperties.NomeProprietà1);
        ///   base.GetLookUpProperty((int)DefsCmp_FlussoPratica.eProperties.NomeProprietà2);
        /// }
        /// </code></li>
        /// </ul>
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            // The cast does no range check. An index outside the enum still reaches the switch and
            // ends in the default branch.
            DefsCmp_FlussoPratica.eProperties P = (DefsCmp_FlussoPratica.eProperties)idx;
            switch (P)
            {

                // Each lookup property routes to its own abstract filler, which the specialization
                // must implement.
                case DefsCmp_FlussoPratica.eProperties.IDAnagraficaTitolare:
                GetLookUpIDAnagraficaTitolare();
                break;
            
                case DefsCmp_FlussoPratica.eProperties.CodicePratica:
                GetLookUpCodicePratica();
                break;
            
                case DefsCmp_FlussoPratica.eProperties.cFiscaleTitolare:
                GetLookUpcFiscaleTitolare();
                break;
            
                
                // Only the three lookup properties are valid here. Any other index throws
                // ArgumentOutOfRangeException.
                default : throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary> Valorizza la proprietà di look-up IDAnagraficaTitolare </summary>
        protected abstract void GetLookUpIDAnagraficaTitolare();

        /// <summary> Valorizza la proprietà di look-up CodicePratica </summary>
        protected abstract void GetLookUpCodicePratica();

        /// <summary> Valorizza la proprietà di look-up cFiscaleTitolare </summary>
        protected abstract void GetLookUpcFiscaleTitolare();

        /// <summary> Implementa l'intercettazione dell'evento ChildCmpCollOnPostLoad:
        /// che viene invocato successivamente alla loadRequest
        /// in quest'occasione è virtuale e sta alla singola specializzazione chiamare l'evento base
        /// all'occorrenza ridefinirlo ed effettuare l'override
        /// se di ritorno specializzano il componente.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_FlussoPratica.eChildCmpColls ChildCmpColl = (DefsCmp_FlussoPratica.eChildCmpColls)idx;
            // This forwards to the typed overload, which by default does nothing. Specializations
            // override that overload, not this one.
            OnPostLoadChildCmpColl(ChildCmpColl);
        }


        /// <summary> Implementa l'intercettazione dell'evento ChildCmpCollOnPostLoad:
        /// che viene invocato successivamente alla loadRequest
        /// in quest'occasione è virtuale e sta alla singola specializzazione chiamare l'evento base
        /// all'occorrenza ridefinirlo ed effettuare l'override
        /// se di ritorno specializzano il componente.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_FlussoPratica.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion

        #region 7) Metodi di copia del componente

        /// <summary> Crea un nuovo componente allocato in memoria con i campi ricevuti nei parametri inizializzati con gli stessi valori del
        /// componente attuale
        /// </summary>
        public ICmp_FlussoPratica GetNewCmpCopy(System.Nullable<System.Guid> IdFlusso, System.Nullable<System.Int32> IdPratica)
        {
            // Both key parts are always added, even when null. Whether a null key is kept or
            // replaced is up to the base GetNewCmpCopy.
            Dictionary<int, object> PrimaryKeys = new Dictionary<int, object>();
            PrimaryKeys.Add((int)DefsCmp_FlussoPratica.eProperties.IdFlusso, IdFlusso);
            PrimaryKeys.Add((int)DefsCmp_FlussoPratica.eProperties.IdPratica, IdPratica);
            return (ICmp_FlussoPratica)GetNewCmpCopy(PrimaryKeys);
        }

        /// <summary> Per ottenere una copia del componente con le proprietà valorizzate ma in sola lettura </summary>
        /// <returns></returns>
        public ICmp_FlussoPratica GetNonWritableCmpCopy()
        {
            // The copy carries the same values but is read-only. Writes must go through the
            // original.
            return (ICmp_FlussoPratica)base.GetNonWritableCmpCopy();
        }

        /// <summary> Per copiare su cmp le proprietà del componente, eccetto la/le chiave/i </summary>
        public void CopyTo(ICmp_FlussoPratica cmp)
        {
            // Children are excluded. Use the two-argument overload with true to copy child
            // collections too.
            CopyTo(cmp, false);
        }
        /// <summary> Per copiare su cmp le proprietà del componente, eccetto la/le chiave/i </summary>
        public void CopyTo(ICmp_FlussoPratica cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary> Per assegnare le proprietà di uno stesso tipo di componente mediante la procedura di CopyTo </summary>
        public void InitFrom(ICmp_FlussoPratica cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary> Per assegnare le proprietà di uno stesso tipo di componente mediante la procedura di CopyTo </summary>
        public void InitFrom(ICmp_FlussoPratica cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary> Esegue una serializzazione del componente su di un oggetto ad hoc </summary>
        public CmpData_FlussoPratica SerializeToCmpData()
        {
            // The cast relies on GetNewCmpData returning CmpData_FlussoPratica. Changing that type
            // breaks this method.
            return (CmpData_FlussoPratica)SerializeToNewCmpData();
        }

        /// <summary> Restituisce un nuovo oggetto serializzato del componente </summary>
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
        {
            // This type must match the cast in SerializeToCmpData.
            return new CmpData_FlussoPratica();
        }

        /// <summary> Esegue una serializzazione del componente su di un oggetto ad hoc, e quindi la suindicat serializzazione in formato XML </summary>
        public  string SerializeToCmpDataXml()
        {
            // Serializes first, then converts to XML. Each call builds a fresh data object.
            return SerializeToCmpData().ToXml();
        }

        /// <summary> Ottiene la home associata </summary>
        public IHomeCmp_FlussoPratica GetHomeCmp()
        {
            // The cast assumes the proper home for this record is an IHomeCmp_FlussoPratica.
            return (IHomeCmp_FlussoPratica)GetProperHomeCmp();
        }
        #endregion



    }
}
