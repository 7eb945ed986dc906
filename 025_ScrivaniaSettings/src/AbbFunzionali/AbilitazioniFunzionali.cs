/*
 * Exposes a profile's functional permissions as typed properties, each of which reads and writes
 * one numbered slot in storage kept by BaseParametri. Reads go through GetValoreBool,
 * GetValoreData, GetInt or GetStr, and writes go through SetValoreBool, SetValoreData or SetStr.
 * Most getters pass their own default value along with the slot number. Each setter writes to the
 * same slot its getter reads, so the slot number is the only link between a property and its
 * stored value. No two properties in this file share a slot. Beyond the flags, the class supplies
 * its display name, a name-plus-description ToString, the Profondita and Priorita values, and a
 * compatibility check that accepts only other AbilitazioniFunzionali objects.
 */
using System;

namespace ScrivaniaSettings.AbbFunzionali
{
    [ModalitaAvanzata]
    public abstract partial class AbilitazioniFunzionali : BaseParametri
    {
        #region CessioneCredito
        /// <summary>
        /// The CessioneCredito flags use the contiguous slots 472 to 479, numbered downward in
        /// declaration order. A new flag needs a number no other property in this class uses;
        /// otherwise two properties would read and write one stored value.
        /// </summary>
        [System.ComponentModel.Category("CessioneCredito")]
        public bool AccediInSolaLetturaPraticaCessioneCredito
        {
            get
            {
                // Passes false as the default, as most flags in this group do.
                // SverificaPraticaCessioneCredito is the one exception and passes true.
                return GetValoreBool(479, false);
            }
            set
            {
                // Writes to slot 479, the same slot the getter reads. A value set here is
                // therefore exactly what the getter asks the base class for later.
                SetValoreBool(479, value);
            }
        }

        /// <summary>
        /// Annullamento (478) and Riattiva (477) are stored in neighbouring but separate slots.
        /// Enabling one leaves the other at whatever it held, and both default to false.
        /// </summary>
        [System.ComponentModel.Category("CessioneCredito")]
        public bool AbilitaAnnullamentoPraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(478, false);
            }
            set
            {
                SetValoreBool(478, value);
            }
        }

        /// <summary>
        /// Shares the Riattiva name pattern with RiattivaAnnullamentoPraticaCanoneRai (399) and
        /// RiattivaAnnullamentoPraticaPS_RCT (335). Each has its own slot and all three default to
        /// false.
        /// </summary>
        [System.ComponentModel.Category("CessioneCredito")]
        public bool RiattivaAnnullamentoPraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(477, false);
            }
            set
            {
                SetValoreBool(477, value);
            }
        }

        [System.ComponentModel.Category("CessioneCredito")]
        public bool AbilitaEliminazionePraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(476, false);
            }
            set
            {
                SetValoreBool(476, value);
            }
        }

        /// <summary>
        /// Creation rights for this group live in slot 475 and default to false. The PS_RCT
        /// counterpart, CreazionePraticaPS_RCT at 329, defaults to true instead.
        /// </summary>
        [System.ComponentModel.Category("CessioneCredito")]
        public bool CreazionePraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(475, false);
            }
            set
            {
                SetValoreBool(475, value);
            }
        }

        [System.ComponentModel.Category("CessioneCredito")]
        public bool DisarchiviazionePraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(474, false);
            }
            set
            {
                SetValoreBool(474, value);
            }
        }

        /// <summary>
        /// Unlike every other CessioneCredito flag, this getter passes true as its default.
        /// </summary>
        [System.ComponentModel.Category("CessioneCredito")]
        public bool SverificaPraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(473, true);
            }
            set
            {
                SetValoreBool(473, value);
            }
        }

        /// <summary>
        /// Slot 472 is the lowest in the group and defaults to false. The Psoc flag of the same
        /// pattern, AbilitaSverificaDopoProduzioneFlussoPraticaPsoc at 444, is stored separately
        /// and also defaults to false.
        /// </summary>
        [System.ComponentModel.Category("CessioneCredito")]
        public bool AbilitaSverificaDopoProduzioneFlussoPraticaCessioneCredito
        {
            get
            {
                return GetValoreBool(472, false);
            }
            set
            {
                SetValoreBool(472, value);
            }
        }
        #endregion

        #region Fatturazione
        /// <summary>
        /// The ValoreDefaultParametro attribute and the getter's default argument both say false.
        /// Changing one without the other would leave two places disagreeing about this flag's
        /// default.
        /// </summary>
        [System.ComponentModel.Category("Fatturazione")]
        [System.ComponentModel.Description("Permette di Correggere lo Scarto da parte dell'Agenzia dell'Entrate di una Fattura")]
        [ValoreDefaultParametro(false)]
        public bool AbilitaCorrezioneScartiFattureAgenziaEntrate
        {
            get
            {
                // Slot 423 falls inside the numeric range used by the Bonus SOCGAS flags, so
                // numbers in this class are not grouped by region. Check the whole class before
                // picking a new one.
                return GetValoreBool(423, false);
            }
            set
            {
                SetValoreBool(423, value);
            }
        }
        #endregion

        #region Bonus socgas
        /// <summary>
        /// Bonus SOCGAS slots are scattered: 405 to 408, 413, 417, 440, 441, 448 to 451, 459 and
        /// 460. The same Description text appears on SbloccaPraticaCanoneRai, SbloccaPraticaIsee
        /// and SbloccaPraticaPS_RCT, but each has its own slot (387, 377 and 336), so setting one
        /// does not set the others.
        /// </summary>
        [System.ComponentModel.Category("Bonus SOCGAS")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        public bool SbloccaPraticaBonus
        {
            get
            {
                // Defaults to true, whereas the annullamento, cancellazione and sverifica flags
                // just below default to false.
                return GetValoreBool(405, true);
            }
            set
            {
                SetValoreBool(405, value);
            }
        }

        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool AbilitaAnnullamentoPraticaBonus
        {
            get
            {
                return GetValoreBool(406, false);
            }
            set
            {
                SetValoreBool(406, value);
            }
        }

        /// <summary>
        /// Slot 407 defaults to false, while the Canone Rai deletion flag
        /// AbilitaCancellazionePraticheCanoneRai at 394 defaults to true. Grants of the same kind
        /// differ by region.
        /// </summary>
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool AbilitaCancellazioniPraticheBonus
        {
            get
            {
                return GetValoreBool(407, false);
            }
            set
            {
                SetValoreBool(407, value);
            }
        }

        /// <summary>
        /// SverificaPraticaBonus defaults to false, while the sverifica flags for Canone Rai,
        /// PS_RCT, Psoc and CessioneCredito all default to true.
        /// </summary>
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool SverificaPraticaBonus
        {
            get
            {
                return GetValoreBool(408, false);
            }
            set
            {
                SetValoreBool(408, value);
            }
        }

        /// <summary>
        /// Listing Description before Category changes nothing, because C# attribute order on a
        /// member carries no meaning.
        /// </summary>
        [System.ComponentModel.Description("Le domande di RIEMISSIONE BONIFICO devono essere digitate maualmente su SGATE. Per mantenere allineato lo stato di Trasferimento di tali pratiche, è stato aggiunto un bottone nei Dati Pratica, tab Invio Ente: 'inserita su SGATE'. Dopo aver inserito la domanda di Riemissione su SGATE, solo l'operatore qui abilitato, visualizza questo bottone e, se selezionato, marca la pratica come trasmessa a SGATE.")]
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool ImpostaStatoTrasferimentoDomandeRiemissione
        {
            get
            {
                return GetValoreBool(413, false);
            }
            set
            {
                SetValoreBool(413, value);
            }
        }

        /// <summary>
        /// Defaults to true, the opposite of ConsentiVerificaComuneSenzaConvenzione at 460. The two
        /// Comune checks are independent slots with opposite defaults.
        /// </summary>
        [System.ComponentModel.Description("Permette di verificare le pratiche BONUS anche se il Comune non ha attivato la delega sul portale SGATE.")]
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool ConsentiVerificaComuneSenzaDelega
        {
            get
            {
                return GetValoreBool(417, true);
            }
            set
            {
                SetValoreBool(417, value);
            }
        }

        /// <summary>
        /// Archiviazione (440) and Disarchiviazione (441) sit in adjacent slots and both default to
        /// true.
        /// </summary>
        [System.ComponentModel.Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool ArchiviazionePraticaBonus
        {
            get
            {
                return GetValoreBool(440, true);
            }
            set
            {
                SetValoreBool(440, value);
            }
        }

        [System.ComponentModel.Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool DisarchiviazionePraticaBonus
        {
            get
            {
                return GetValoreBool(441, true);
            }
            set
            {
                SetValoreBool(441, value);
            }
        }

        /// <summary>
        /// Slots 448 to 451 are declared in ascending order, and every one of these four defaults
        /// to true.
        /// </summary>
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool CreazioneRiesameSOCGAS
        {
            get
            {
                return GetValoreBool(448, true);
            }
            set
            {
                SetValoreBool(448, value);
            }
        }

        /// <summary>
        /// The blank line between the attribute and the property is harmless; the Category
        /// attribute still applies to ImportRicevuteSOCGAS.
        /// </summary>
        [System.ComponentModel.Category("Bonus SOCGAS")]

        public bool ImportRicevuteSOCGAS
        {
            get
            {
                return GetValoreBool(449, true);
            }
            set
            {
                SetValoreBool(449, value);
            }
        }

        [System.ComponentModel.Category("Bonus SOCGAS")]

        public bool AnnullaScaricoPraticaSOCGAS
        {
            get
            {
                return GetValoreBool(450, true);
            }
            set
            {
                SetValoreBool(450, value);
            }
        }

        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool ForzaCreazionePraticaSOCGAS
        {
            get
            {
                return GetValoreBool(451, true);
            }
            set
            {
                SetValoreBool(451, value);
            }
        }

        /// <summary>
        /// This is the only int-valued property in the Bonus SOCGAS group. It is stored as text in
        /// the same slot table that the bool flags use.
        /// </summary>
        [System.ComponentModel.Category("Bonus SOCGAS")]
        public int NumeroCopieStampaSOCGAS
        {
            get
            {
                // Reads slot 459 as an integer with 1 as the default. This is the only call in
                // this file that passes a default to GetInt.
                return this.GetInt(459, 1);
            }
            set
            {
                // Stores the count in its string form; for example, 2 is written as "2" and read
                // back through GetInt. No range check happens here, so 0 or a negative count is
                // written as given.
                SetStr(459, value.ToString());
            }
        }

        [System.ComponentModel.Category("Bonus SOCGAS")]
        public bool ConsentiVerificaComuneSenzaConvenzione
        {
            get
            {
                // Defaults to false, unlike most Bonus SOCGAS flags, which default to true.
                return GetValoreBool(460, false);
            }
            set
            {
                SetValoreBool(460, value);
            }
        }

        #endregion

        #region Canone Rai
        /// <summary>
        /// Every Canone Rai property carries HideInApplication and uses the contiguous slots 387 to
        /// 403, ascending in declaration order. Slots 387 to 397 default to true, 398 to 400
        /// default to false, and the three dates at 401 to 403 default to DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [HideInApplication]
        public bool SbloccaPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(387, true);
            }
            set
            {
                SetValoreBool(387, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [HideInApplication]
        public bool ArchiviazionePraticaCanoneRai
        {
            get
            {
                // The archiviazione, disarchiviazione, verifica and sverifica flags at 388 to 391
                // follow the same order as their PS_RCT counterparts, but the slot numbers do not
                // match by offset.
                return GetValoreBool(388, true);
            }
            set
            {
                SetValoreBool(388, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [HideInApplication]
        public bool DisarchiviazionePraticaCanoneRai
        {
            get
            {
                return GetValoreBool(389, true);
            }
            set
            {
                SetValoreBool(389, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [HideInApplication]
        public bool VerificaPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(390, true);
            }
            set
            {
                SetValoreBool(390, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Permette di sverificare una pratica precedentemente verificata")]
        [HideInApplication]
        public bool SverificaPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(391, true);
            }
            set
            {
                SetValoreBool(391, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica CanoneRai")]
        [HideInApplication]
        public bool GestioneScansioneDocumentiCanoneRai
        {
            get
            {
                // Slot 392 corresponds to GestioneScansioneDocumentiPS_RCT at 334, and both
                // default to true.
                return GetValoreBool(392, true);
            }
            set
            {
                SetValoreBool(392, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Permette di stampare una pratica CanoneRai precedentemente verificata")]
        [HideInApplication]
        public bool StampaPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(393, true);
            }
            set
            {
                SetValoreBool(393, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        [HideInApplication]
        public bool AbilitaCancellazionePraticheCanoneRai
        {
            get
            {
                // Defaults to true even though the Description speaks of inhibiting deletion. The
                // stored value decides, and when the default is used the flag returns true.
                return GetValoreBool(394, true);
            }
            set
            {
                SetValoreBool(394, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
        [HideInApplication]
        public bool AttivaSbloccaProprietarioCanoneRai
        {
            get
            {
                return GetValoreBool(395, true);
            }
            set
            {
                SetValoreBool(395, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [HideInApplication]
        public bool MetodiDiCreazionePraticaCanoneRai
        {
            get
            {
                // MetodiDiCreazionePraticaCanoneRai has no Description. It defaults to true like
                // the other flags up to slot 397.
                return GetValoreBool(396, true);
            }
            set
            {
                SetValoreBool(396, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [HideInApplication]
        public bool AccediInLetturaPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(397, true);
            }
            set
            {
                SetValoreBool(397, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [HideInApplication]
        public bool AbilitaAnnullamentoPraticaCanoneRai
        {
            get
            {
                // The first of three Canone Rai flags that default to false (398, 399 and 400).
                // The rest of the group defaults to true.
                return GetValoreBool(398, false);
            }
            set
            {
                SetValoreBool(398, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [HideInApplication]
        public bool RiattivaAnnullamentoPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(399, false);
            }
            set
            {
                SetValoreBool(399, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [HideInApplication]
        public bool AbilitazioneAVedereInformazioniPraticaCanoneRai
        {
            get
            {
                return GetValoreBool(400, false);
            }
            set
            {
                SetValoreBool(400, value);
            }
        }

        /// <summary>
        /// Dates are read with GetValoreData and written with SetValoreData, not through the bool
        /// helpers. The three limit dates occupy 401, 402 and 403 for inserimento, verifica and
        /// sverifica respectively.
        /// </summary>
        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [HideInApplication]
        public DateTime DataLimiteAzioneInserimentoPraticaCanoneRai
        {
            get
            {
                // When the default is used, the result is DateTime.MinValue, which is earlier than
                // every other DateTime value. A comparison such as now > limit is therefore true
                // against it.
                return GetValoreData(401, DateTime.MinValue);
            }
            set
            {
                SetValoreData(401, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [HideInApplication]
        public DateTime DataLimiteAzioneVerificaPraticaCanoneRai
        {
            get
            {
                return GetValoreData(402, DateTime.MinValue);
            }
            set
            {
                SetValoreData(402, value);
            }
        }

        [System.ComponentModel.Category("Canone Rai")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [HideInApplication]
        public DateTime DataLimiteAzioneSverificaPraticaCanoneRai
        {
            get
            {
                return GetValoreData(403, DateTime.MinValue);
            }
            set
            {
                SetValoreData(403, value);
            }
        }
        #endregion

        #region ISEE

        /// <summary>
        /// ISEE slots are 377 to 379, 384, 452, 453, 455 to 458 and 461 to 464. Annullamento and
        /// cancellazione default to false; the remaining flags default to true, except
        /// AbilitaCreazionePraticheISEU at 464.
        /// </summary>
        [System.ComponentModel.Category("Isee")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        public bool SbloccaPraticaIsee
        {
            get
            {
                return GetValoreBool(377, true);
            }
            set
            {
                SetValoreBool(377, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaAnnullamentoPraticaIsee
        {
            get
            {
                return GetValoreBool(378, false);
            }
            set
            {
                SetValoreBool(378, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaCancellazioniPraticheIsee
        {
            get
            {
                return GetValoreBool(379, false);
            }
            set
            {
                SetValoreBool(379, value);
            }
        }

        /// <summary>
        /// Slot 384 is separate from AbilitaCreazionePraticaDsuRettificativa at 463. The two
        /// rettificativa flags are stored independently and both default to true.
        /// </summary>
        [System.ComponentModel.Category("Isee")]
        public bool AbilitaCreazionePraticaIseeRettificativa
        {
            get
            {
                return GetValoreBool(384, true);
            }
            set
            {
                SetValoreBool(384, value);
            }
        }

        /// <summary>
        /// AnnullaScaricoPraticaISEE at 452 mirrors AnnullaScaricoPraticaSOCGAS at 450. They are
        /// separate slots and both default to true.
        /// </summary>
        [System.ComponentModel.Category("Isee")]
        public bool AnnullaScaricoPraticaISEE
        {
            get
            {
                return GetValoreBool(452, true);
            }
            set
            {
                SetValoreBool(452, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaTrasmissioneISEE
        {
            get
            {
                return GetValoreBool(453, true);
            }
            set
            {
                SetValoreBool(453, value);
            }
        }

        /// <summary>
        /// Slots 455 to 458 are declared in reverse order: 458 here, then 457, 456 and 455 below.
        /// </summary>
        [System.ComponentModel.Category("Isee")]
        public bool FlagVerificaPatrimonioImmobiliareISEE
        {
            get
            {
                return GetValoreBool(458, true);
            }
            set
            {
                SetValoreBool(458, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaRevocaMandatoCaafISEE
        {
            get
            {
                return GetValoreBool(457, true);
            }
            set
            {
                SetValoreBool(457, value);
            }
        }

        /// <summary>
        /// ShowRedditiBolzanoIsee (456) and ShowRedditiTrentinoIsee (455) are separate adjacent
        /// slots, and both default to true.
        /// </summary>
        [System.ComponentModel.Category("Isee")]
        public bool ShowRedditiBolzanoIsee
        {
            get
            {
                return GetValoreBool(456, true);
            }
            set
            {
                SetValoreBool(456, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool ShowRedditiTrentinoIsee
        {
            get
            {
                return GetValoreBool(455, true);
            }
            set
            {
                SetValoreBool(455, value);
            }
        }

        /// <summary>
        /// The three Dsu creation flags take the consecutive slots 461, 462 and 463 in declaration
        /// order. All default to true.
        /// </summary>
        [System.ComponentModel.Category("Isee")]
        public bool AbilitaCreazionePraticaDsuContestazione
        {
            get
            {
                return GetValoreBool(461, true);
            }
            set
            {
                SetValoreBool(461, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaCreazionePraticaDsuCorrente
        {
            get
            {
                return GetValoreBool(462, true);
            }
            set
            {
                SetValoreBool(462, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaCreazionePraticaDsuRettificativa
        {
            get
            {
                return GetValoreBool(463, true);
            }
            set
            {
                SetValoreBool(463, value);
            }
        }

        [System.ComponentModel.Category("Isee")]
        public bool AbilitaCreazionePraticheISEU
        {
            get
            {
                // The only ISEE creation flag whose getter passes false as its default.
                return GetValoreBool(464, false);
            }
            set
            {
                SetValoreBool(464, value);
            }
        }

        #endregion

        #region Prestazioni Sociali ANF/MAT
        /// <summary>
        /// The Psoc flags use slots 442 to 444. Sverifica and DisArchiviazione default to true,
        /// while the post-production sverifica flag defaults to false.
        /// </summary>
        [System.ComponentModel.Category("Prestazioni Sociali ANF/MAT")]
        public bool SverificaPraticaPsoc
        {
            get
            {
                return GetValoreBool(442, true);
            }
            set
            {
                SetValoreBool(442, value);
            }
        }

        [System.ComponentModel.Category("Prestazioni Sociali ANF/MAT")]
        public bool DisArchiviazionePraticaPsoc
        {
            get
            {
                return GetValoreBool(443, true);
            }
            set
            {
                SetValoreBool(443, value);
            }
        }

        [System.ComponentModel.Category("Prestazioni Sociali ANF/MAT")]
        public bool AbilitaSverificaDopoProduzioneFlussoPraticaPsoc
        {
            get
            {
                return GetValoreBool(444, false);
            }
            set
            {
                SetValoreBool(444, value);
            }
        }
        #endregion

        #region PS_RCT

        /// <summary>
        /// Every PS_RCT property carries the same ShowInApplication list of four TipoApplicazioni
        /// values. Slots run from 325 to 340 but are not in declaration order. Defaults are true,
        /// except annullamento (325) and riattiva (335), which are false, and the dates, which use
        /// DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool SbloccaPraticaPS_RCT
        {
            get
            {
                // Slot 336 sits between RiattivaAnnullamento at 335 and the date slots at 330 to
                // 332. Adding a PS_RCT flag means checking the whole 325 to 340 range for a free
                // number.
                return GetValoreBool(336, true);
            }
            set
            {
                SetValoreBool(336, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool ArchiviazionePraticaPS_RCT
        {
            get
            {
                // Archiviazione is at 328 and Disarchiviazione at 333. These slots are not
                // adjacent, unlike the Canone Rai pair at 388 and 389.
                return GetValoreBool(328, true);
            }
            set
            {
                SetValoreBool(328, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool DisarchiviazionePraticaPS_RCT
        {
            get
            {
                return GetValoreBool(333, true);
            }
            set
            {
                SetValoreBool(333, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool VerificaPraticaPS_RCT
        {
            get
            {
                // Verifica is at 340 and Sverifica at 339. Here sverifica is the lower number, the
                // reverse of Canone Rai, where verifica is 390 and sverifica 391.
                return GetValoreBool(340, true);
            }
            set
            {
                SetValoreBool(340, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool SverificaPraticaPS_RCT
        {
            get
            {
                return GetValoreBool(339, true);
            }
            set
            {
                SetValoreBool(339, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_RCT")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool GestioneScansioneDocumentiPS_RCT
        {
            get
            {
                return GetValoreBool(334, true);
            }
            set
            {
                SetValoreBool(334, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Permette di stampare una praticaPS_RCT precedentemente verificata")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool StampaPraticaPS_RCT
        {
            get
            {
                return GetValoreBool(338, true);
            }
            set
            {
                SetValoreBool(338, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Permette di aprire una pratica PS_RCT")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool AperturaPraticaPS_RCT
        {
            get
            {
                // AperturaPraticaPS_RCT has no Canone Rai counterpart in this file. Together with
                // CreazionePraticaPS_RCT and AccediInLetturaPraticaPS_RCT, it fills slots 326, 327
                // and 329.
                return GetValoreBool(327, true);
            }
            set
            {
                SetValoreBool(327, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Permette di creare una pratica PS_RCT")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool CreazionePraticaPS_RCT
        {
            get
            {
                return GetValoreBool(329, true);
            }
            set
            {
                SetValoreBool(329, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public bool AccediInLetturaPraticaPS_RCT
        {
            get
            {
                return GetValoreBool(326, true);
            }
            set
            {
                SetValoreBool(326, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]

        public bool AbilitaAnnullamentoPraticaPS_RCT
        {
            get
            {
                // Slot 325 is the lowest PS_RCT slot and, with 335, one of only two PS_RCT flags
                // that default to false.
                return GetValoreBool(325, false);
            }
            set
            {
                SetValoreBool(325, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]

        public bool RiattivaAnnullamentoPraticaPS_RCT
        {
            get
            {
                return GetValoreBool(335, false);
            }
            set
            {
                SetValoreBool(335, value);
            }
        }

        /// <summary>
        /// The ShowInApplication arguments are split across fewer lines here, but the list and its
        /// order are the same as on the other PS_RCT properties.
        /// </summary>
        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali, AutoUpdate.TipoApplicazioni.IseeWeb, AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_RCT
        {
            get
            {
                // The inserimento limit uses slot 330, while verifica uses 332 and sverifica 331
                // below. The date slots do not follow declaration order, so copying the Canone Rai
                // 401/402/403 pattern by position would mix them up.
                return GetValoreData(330, DateTime.MinValue);
            }
            set
            {
                SetValoreData(330, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_RCT
        {
            get
            {
                return GetValoreData(332, DateTime.MinValue);
            }
            set
            {
                SetValoreData(332, value);
            }
        }

        [System.ComponentModel.Category("PS_RCT")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(AutoUpdate.TipoApplicazioni.DomandeBonusSociali,
            AutoUpdate.TipoApplicazioni.IseeWeb,
            AutoUpdate.TipoApplicazioni.Psoc,
            AutoUpdate.TipoApplicazioni.PsRct)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_RCT
        {
            get
            {
                return GetValoreData(331, DateTime.MinValue);
            }
            set
            {
                SetValoreData(331, value);
            }
        }
        #endregion

        #region Base

        /// <summary>
        /// Static, so every instance reports the same text. It is rebuilt on each access by turning
        /// underscores in the enum member's name into spaces; for example, a name "A_B" would
        /// become "A B".
        /// </summary>
        static public string strParametro
        {
            get { return NomiOggettiProfilazione.AbilitazioniFunzionali.ToString().Replace("_", " "); }
        }

        protected override Type GetTipoParametri()
        {
            // Answers the base class's type query with PosizioneParametri rather than with this
            // class's own type.
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro
        {
            // Returns the static name, so NomeParametro never varies with an instance's
            // Descrizione or flags.
            get { return strParametro; }
        }

        /// <summary>
        /// The description is kept in slot 0 and read without a default argument. It forms the
        /// second half of ToString.
        /// </summary>
        [System.ComponentModel.Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
        public string Descrizione
        {
            get
            {
                return GetStr(0);
            }
            set
            {
                SetStr(0, value);
            }
        }

        /// <summary>
        /// Sits in the Base region but carries Category "Immobili". Category attributes, not region
        /// blocks, decide how the property is grouped for consumers of the component model.
        /// </summary>
        [System.ComponentModel.Category("Immobili")]
        [System.ComponentModel.Description("Abilita cancellazione degli immobili dal cassetto fiscale.")]
        public bool AbilitaCancellazioneImmobili
        {
            get
            {
                return GetValoreBool(354, false);
            }
            set
            {
                SetValoreBool(354, value);
            }
        }

        /// <summary>
        /// Slot 418 falls between the Bonus SOCGAS numbers 417 and 440. A new flag cannot be given
        /// a number just because it lies in a gap between others.
        /// </summary>
        [System.ComponentModel.Category("SoggettiRelazionati")]
        [System.ComponentModel.Description("Abilita cancellazione delle relazioni cross domain tra soggetti.")]
        public bool AbilitaCancellazioneSoggettiRelazionati
        {
            get
            {
                return GetValoreBool(418, false);
            }
            set
            {
                SetValoreBool(418, value);
            }
        }
        #endregion

        #region ToString
        /// <summary>
        /// Produces, for example, "X - Sede" when NomeParametro is "X" and Descrizione is "Sede".
        /// String concatenation does not throw when Descrizione is null.
        /// </summary>
        public override string ToString()
        {
            return this.NomeParametro + " - " + this.Descrizione;
        }
        #endregion

        #region Requisiti
        /// <summary>
        /// Profondita and Priorita override nullable ints from the base class and live in slots 366
        /// and 367. Their getters call GetInt with no default argument, unlike
        /// NumeroCopieStampaSOCGAS.
        /// </summary>
        public override int? Profondita
        {
            get { return this.GetInt(366); }
            // Writes the value's text into the same slot. Calling ToString on a null int? does not
            // throw, so assigning null still writes.
            set { this.SetStr(366, value.ToString()); }
        }
        public override int? Priorita
        {
            get { return this.GetInt(367); }
            // Mirrors Profondita exactly but at slot 367. Keep the two getter and setter slot
            // numbers paired when editing.
            set { this.SetStr(367, value.ToString()); }
        }
        #endregion

        #region GetCompatibleObject
        /// <summary>
        /// Returns this instance itself, not the argument, when obj is any AbilitazioniFunzionali
        /// (in practice a subclass, since this class is abstract). Any other type, or a null obj,
        /// yields null, because the is test is false for null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is AbilitazioniFunzionali))
                return null;
            return this;
        }
        #endregion

        #region Deleghe
        /// <summary>
        /// The Deleghe flags are at 385 (default false), 411 (default true) and 422 (default
        /// false). Only the print flag for empty deleghe is on by default.
        /// </summary>
        [System.ComponentModel.Category("Deleghe")]
        [System.ComponentModel.Description("Permette di spostare su backup le deleghe")]
        public bool AbilitaSpostamentoDelegheSuDatabaseDiBackUp
        {
            get
            {
                return GetValoreBool(385, false);
            }
            set
            {
                SetValoreBool(385, value);
            }
        }

        [System.ComponentModel.Category("Deleghe")]
        [System.ComponentModel.Description("Abilita la stampa delle deleghe vuote nel registro incarichi deleghe")]
        public bool AbilitaStampaDelegheVuoteInGestioneIncarichiDeleghe
        {
            get
            {
                return GetValoreBool(411, true);
            }
            set
            {
                SetValoreBool(411, value);
            }
        }

        [System.ComponentModel.Category("Deleghe")]
        [System.ComponentModel.Description("Abilita la gestione delle revoche!")]
        public bool AbilitaGestioneRevoche
        {
            get
            {
                return GetValoreBool(422, false);
            }
            set
            {
                SetValoreBool(422, value);
            }
        }
        #endregion

        #region Cassetto
        /// <summary>
        /// The Cassetto flags use 412 and then 481 to 485. Slots 484 down to 481 are declared in
        /// descending order, and 485 comes last. All of them default to false.
        /// </summary>
        [System.ComponentModel.Category("Cassetto")]
        [System.ComponentModel.Description("Abilita la gestione del visto fedele")]
        public bool AbilitaGestioneVistoFedele
        {
            get
            {
                return GetValoreBool(412, false);
            }
            set
            {
                SetValoreBool(412, value);
            }
        }
        
        [System.ComponentModel.Category("Cassetto")]
        [System.ComponentModel.Description("Abilita la cancellazione delle Detreazioni/Crediti Pluriennali")]
        public bool AbilitaCancellazioneDetrazioneCreditoPluriennale
        {
            get
            {
                // Slot 484 is one above AbilitaCancellazioneRisparmioEnergetico at 483. The
                // cancellation flags in this group are numbered downward as declared.
                return GetValoreBool(484, false);
            }
            set
            {
                SetValoreBool(484, value);
            }
        }

        [System.ComponentModel.Category("Cassetto")]
        [System.ComponentModel.Description("Abilita la cancellazione delle spese di risparmio energetico")]
        public bool AbilitaCancellazioneRisparmioEnergetico
        {
            get
            {
                return GetValoreBool(483, false);
            }
            set
            {
                SetValoreBool(483, value);
            }
        }

        [System.ComponentModel.Category("Cassetto")]
        [System.ComponentModel.Description("Abilita la cancellazione delle spese di ristrutturazione")]
        public bool AbilitaCancellazioneRistrutturazioni
        {
            get
            {
                return GetValoreBool(482, false);
            }
            set
            {
                SetValoreBool(482, value);
            }
        }

        [System.ComponentModel.Category("Cassetto")]
        [System.ComponentModel.Description("Abilita la cancellazione delle spese arredo")]
        public bool AbilitaCancellazioneSpeseArredo
        {
            get
            {
                return GetValoreBool(481, false);
            }
            set
            {
                SetValoreBool(481, value);
            }
        }
        
         /// <summary>
         /// The extra leading space before the attribute is only whitespace and has no effect on
         /// the attribute or the property.
         /// </summary>
         [System.ComponentModel.Category("Cassetto")]
        [System.ComponentModel.Description("Abilita la cancellazione delle assicurazioni")]
        public bool AbilitaCancellazioneAssicurazioni
        {
            get
            {
                // Slot 485 is the highest number used in this file. Like the other Cassetto
                // cancellation flags, it defaults to false.
                return GetValoreBool(485, false);
            }
            set
            {
                SetValoreBool(485, value);
            }
        }
        #endregion
    }
}
