/*
 * Expense-row component that computes each row's deductible amount from the amount spent plus
 * amounts already deducted, capped by expense type. It keeps its audit dates and operators filled
 * through the create, load and save hooks. Rows sharing IDAnagrafica and Chiave form a chain, in
 * which any row after the first counts as a continuation. CalcolaRigo first runs CheckPorting,
 * which rebuilds a migrated row's totals from DettagliImporti, then recalculates, re-chains and
 * saves every related row. SaveCmp copies tracked field changes from a chain's head to the chain's
 * other rows.
 */
using RenreFen;
using ScrivaniaSettings;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class Cmp_SpesaArredo : BaseCmp_SpesaArredo
    {

        public Cmp_SpesaArredo(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Stamps both audit dates with the current time and both operators with the logged-in
        /// user, so a new row has complete audit data before its first save.
        /// </summary>
        public override void OnPostCreate()
        {
            this.DataCreazione = DateTime.Now;
            this.DataModifica = DateTime.Now;
            this.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
            this.OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
        }

        /// <summary>
        /// Fills in audit fields missing on stored rows. The modification values copy the creation
        /// ones, so such a row appears unmodified since it was created.
        /// </summary>
        protected override void OnPostLoad()
        {
            if (DataCreazione == null)
                DataCreazione = DateTime.Now;
            if (DataModifica == null)
                DataModifica = DataCreazione;
            if (String.IsNullOrEmpty(OperatoreCreazione))
                OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
            if (String.IsNullOrEmpty(OperatoreModifica))
                OperatoreModifica = OperatoreCreazione;
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        /// <summary>
        /// The operator and modification date are refreshed when no modification date exists yet,
        /// or when an existing row reports changes. A new row keeps the DataModifica set by
        /// OnPostCreate. A missing IDOnere gets a fresh Guid.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if (DataCreazione == null)
                DataCreazione = DateTime.Now;
            if (IDOnere == null)
                IDOnere = Guid.NewGuid();
            if (!DataModifica.HasValue || (!IsNew() && this.IsChangedWithoutChildren()))
            {
                this.OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
                this.DataModifica = DateTime.Now;
            }
            if (String.IsNullOrEmpty(OperatoreModifica))
                OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
            if (String.IsNullOrEmpty(OperatoreCreazione))
                OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
        }

        public override String ToString()
        {
            // For example, year 2016 with TipoSpesa 1 gives "2016-Ristrutturazione".
            return String.Format("{0}-{1}", this.AnnoSpesaAcquistoArredo, this.dTipoSpesa);
        }

        #region ICmp_SpesaArredo implementation

        public override Boolean? Continuazione
        {
            get
            {
                // Without IDAnagrafica, Progressivo and Chiave the row cannot be placed in a
                // chain, so it is never a continuation.
                if (string.IsNullOrEmpty(IDAnagrafica) || !Progressivo.HasValue || !Chiave.HasValue)
                    return false;
                // Setting IDAnagrafica and Chiave on the home restricts FindCmp to this chain. The
                // property queries the database each time it is read.
                var h = GetHomeCmp();
                h.IDAnagrafica = IDAnagrafica;
                h.Chiave = Chiave;
                // selezione da bd
                var arrLista = h.FindCmp().Where(a => !(a.FlagAnnullata == true)).ToList();
                var padre = arrLista.FirstOrDefault(a => a.Chiave == Chiave && a.Progressivo == Progressivo);
                //ritorna false se è la prima della lista -> non è una continuazione
                return arrLista.IndexOf(padre) > 0 || (padre==null && arrLista.Count > 0);
            }
        }

        public override Int32? ProgressivoPadre
        {
            get
            {
                // A continuation with Progressivo 3 gives 2. A chain head, or a row with no
                // Progressivo, gives null. Reading this property runs the Continuazione query.
                return Continuazione == true && Progressivo.HasValue ? Progressivo - 1 : null;
            }
        }

        public override string dTipoSpesa
        {
            get
            {
                // Only codes 1 and 2 have a description; any other value, including null, gives an
                // empty string.
                if (TipoSpesa == 1)
                    return "Ristrutturazione";
                return TipoSpesa == 2 ? "Acquisto Immobile" : "";
            }
        }

        public override void ReloadComponent()
        {
            base.ReloadComponent();
            // Lookups are reloaded after the base reload, so they reflect the reloaded field
            // values.
            this.ReloadLookups();
        }


        #endregion
       

        /// <summary>
        /// CheckPorting runs first, so a migrated row's amounts are rebuilt before the deductible
        /// amount is computed.
        /// </summary>
        public override void CalcolaRigo()
        {
            Cmp_SpesaArredo _this = this;
            _this.CheckPorting();
            _this.FlagGeneratoDaPortingNeS = false;

            //la spesa detraibile è distinta dalla spesa totale. La percentuale di detraibilità è calcolata sul totale. Se si inserisce un singolo rigo con oltre la soglia è cmq considerata soglia massima a differenza se l'anno si arriva al totale prestabilito la soglia massima considerata è il totale
            decimal iImportoSpesa = (_this.ImportoSpesaSostenuta ?? 0) + (_this.SpeseGiaDetratte ?? 0);
            // Cap of 10000 applied to the spending plus earlier deductions. For example, spent
            // 4000 with 7000 already deducted gives 11000; 7000 is below the cap, so the
            // deductible is 3000. With 12000 already deducted, the deductible is 0. When
            // SpeseGiaDetratte is null, the >= test is false, so the full cap minus zero applies.
            if (_this.TipoSpesa == 1)//ristrutturazione
            {
                if (iImportoSpesa <= 10000)
                    _this.ImportoDetraibile = _this.ImportoSpesaSostenuta ?? 0;
                else if (_this.SpeseGiaDetratte >= 10000)
                    _this.ImportoDetraibile = 0;
                else
                    _this.ImportoDetraibile = 10000M - (_this.SpeseGiaDetratte ?? 0);
            }//acquisto immoibile
            // Same rule with a cap of 16000. The else below pairs with this test, so every type
            // other than 2, including 1, clears TipoUtilizzo and both couple flags.
            if (_this.TipoSpesa == 2)
            {
                int iSoglia = 16000;
                if (iImportoSpesa <= iSoglia)
                    _this.ImportoDetraibile = _this.ImportoSpesaSostenuta ?? 0;
                else if (_this.SpeseGiaDetratte >= iSoglia)
                    _this.ImportoDetraibile = 0;
                else
                    _this.ImportoDetraibile = iSoglia - (_this.SpeseGiaDetratte ?? 0);

                // A row without a year gets 2016 only when the application year is 2016.
                if ((_this.AnnoSpesaAcquistoArredo.GetValueOrDefault() == 0) && (ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo() == 2016))
                    _this.AnnoSpesaAcquistoArredo = 2016; 
            }
            else
            {
                _this.TipoUtilizzo = null;
                _this.FlagCoppiaConiugata = null;
                _this.FlagCoppiaConvivente = null;
            }
        }

        /// <summary>
        /// Riceve porting del vecchio prirarens
        /// </summary>
        private void CheckPorting()
        {
            // Runs only for migrated rows with no attachment count. Allegati is set to at least 1
            // below, so the nested CalcolaRigo calls on this row do not re-enter this block.
            if (Allegati.GetValueOrDefault() == 0 && FlagGeneratoDaPorting == true)
            {
                try
                {
                    {
                        decimal? tot = RenreFen.ValoriCalcolatrice.GetTotale(DettagliImporti);
                        var details = RenreFen.ValoriCalcolatrice.GetValori(DettagliImporti);
                        // The number of values read from DettagliImporti becomes the attachment
                        // count, with a floor of 1.
                        Allegati = (short)details.Length;
                        if (Allegati == 0)
                            Allegati = 1;
                        ImportoSpesaSostenuta = tot;
                        // Saved before the query, so the reloaded copies of related rows see the
                        // new total.
                        SaveCmp();
                        var h = GetHomeCmp();
                        h.IDAnagrafica = IDAnagrafica;
                        // Related rows share IDAnagrafica and DataInizioLavori, are not annulled,
                        // and are sorted oldest year first; the chaining below depends on this
                        // order.
                        var arrLista = h.FindCmp().Where( a => !(a.FlagAnnullata == true) && a.DataInizioLavori == DataInizioLavori).OrderBy(a => a.AnnoSpesaAcquistoArredo).ToList();
                        var i = arrLista.IndexOf( arrLista.FirstOrDefault( a => a.Chiave == Chiave && a.Progressivo == Progressivo ) );
                        // Replaces the loaded copy with this instance, so both loops update this
                        // same object rather than a separate copy.
                        arrLista[i] = this;
                        foreach ( var cmpsa in arrLista )
                        {
                            // First pass: each row is recalculated, and only rows that changed are
                            // reloaded, recalculated again and saved.
                            cmpsa.CalcolaRigo();
                            if ( cmpsa.IsChanged() )
                            {
                                cmpsa.ReloadComponent();
                                cmpsa.CalcolaRigo();
                                cmpsa.SaveCmp();
                            }
                        }
                        // Second pass: each row's SpeseGiaDetratte becomes the previous row's
                        // deductible plus its already-deducted amount, and the first row gets 0.
                        // For example, if the first row's deductible is 6000, the second row gets
                        // 6000; if the second row's deductible is 4000, the third gets 10000.
                        priraren.system.itfbl.ICmp_SpesaArredo prec = null;
                        foreach ( var cmpsa in arrLista )
                        {
                            cmpsa.ReloadComponent();
                            cmpsa.SpeseGiaDetratte = ( prec?.ImportoDetraibile??0) + ( prec?.SpeseGiaDetratte??0  );
                            cmpsa.SaveCmp();
                            cmpsa.CalcolaRigo();
                            cmpsa.SaveCmp();
                            prec = cmpsa;
                        }
                    }
                }
                catch ( Exception e )
                {
                    // Failures are logged and swallowed, and the component is reloaded afterward
                    // either way.
                    UtilsLogs.LoggaEccezione( e );
                }
                ReloadComponent();
            }
        }

        public override void SaveCmp()
        {
            // Each property listed here is tracked: its initial and current values are compared by
            // string form, and null on both sides counts as equal.
            priraren.system.itfbl.DefsCmp_SpesaArredo.eProperties[] arr = new priraren.system.itfbl.DefsCmp_SpesaArredo.eProperties[]
            {
            };
            var hi = new System.Collections.Generic.Dictionary<priraren.system.itfbl.DefsCmp_SpesaArredo.eProperties, object>();
            var hn = new System.Collections.Generic.Dictionary<priraren.system.itfbl.DefsCmp_SpesaArredo.eProperties, object>();
            var hc = new System.Collections.Generic.Dictionary<priraren.system.itfbl.DefsCmp_SpesaArredo.eProperties, bool>();
            foreach ( var p in arr )
            {
                hi[p] = GetInitialValue( ( int )p );
                hn[p] = GetFieldValueFromProperty( p.ToString() );
                hc[p] = hi[p]?.ToString() != hn[p]?.ToString();
            }
            base.SaveCmp();
            if (hc.Values.Any(a => a))
                this.GetObject<RenreFen.IHomeCmp_Commessa>(true)?.UpdateABPrirarenSpese( this);
                // Only the single call above depends on the change check. This block runs after
                // every save of a chain head (ProgressivoPadre null) with a positive Chiave and a
                // non-empty IDAnagrafica.
                if ( ProgressivoPadre == null && Chiave > 0 && !string.IsNullOrEmpty(IDAnagrafica))
                {
                    var h = this.GetHomeCmp();
                    h.Chiave = Chiave;
                    h.IDAnagrafica = IDAnagrafica;
                     // Every other non-annulled row of the chain receives each changed tracked
                     // value and is saved, but only when at least one tracked value changed.
                     foreach ( var c in h.FindCmp().Where( a => !(a.FlagAnnullata == true) && a.Progressivo != Progressivo).ToList() )
                     {
                        if ( hc.Values.Any( a => a ) )
                        {
                            foreach ( var p in arr )
                            {
                                if ( hc[p] )
                                    ((Cmp_SpesaArredo)c).SetFieldValue( ( int )p, hn[p] );
                            }
                            c.SaveCmp();
                        }
                    }
                }
        }
    }
}
