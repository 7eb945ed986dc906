/*
 * Defines the system-wide settings object of the profiling parameters. Each setting is a typed
 * property that reads and writes one numbered slot of the BaseParametri storage. It does so
 * through GetStr, GetInt, GetValoreBool and their setters, and PosizioneParametri supplies the
 * slot numbers. Most properties are per-table cache switches, and reflection ties them together.
 * GetElencoTabelleInCache lists every property marked TabellaInCache, and the table-name methods
 * rebuild a property name from "AbilitaCache_" plus a table name, then use that property's own
 * getter or setter. The other properties cover version checks, idle behaviour and query
 * monitoring, grouped by Category and Description attributes for a property grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SiGeFrontend.Controls;
using Dorrorex.Profilazione.Parametri;
using System.Reflection;
using SiGeFrontend.ImpostazioniManager.ImpostazioniAscendenti;



namespace ScrivaniaSettings.ImpSistema
{
    /// <summary>
    /// The class is abstract, so callers hold a subclass. The reflection helpers below call
    /// GetType(), so they scan the runtime subclass's public properties, inherited ones included,
    /// and any AbilitaCache_ flag that subclass declares is found the same way.
    /// </summary>
    [ModalitaAvanzata]
    public abstract class ImpostazioniSistema : BaseParametri
    {
        /// <summary>
        /// Display name of this parameter kind, made from the text of
        /// NomiOggettiProfilazione.Impostazioni_di_Sistema with every underscore turned into a
        /// space. For an enum member that text is the member name, which gives "Impostazioni di
        /// Sistema". Because it is static, it is available without an instance, and NomeParametro
        /// returns the same text.
        /// </summary>
        public static string strParametro => NomiOggettiProfilazione.Impostazioni_di_Sistema.ToString().Replace("_", " ");
        /// <summary>
        /// Stored as text in slot 106: the setter writes value.ToString(), so null becomes an empty
        /// string, and the getter reads the slot back through GetInt as an int?.
        /// </summary>
        public override int? Profondita { get => this.GetInt((int)PosizioneParametri.Profondita); set => this.SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        /// <summary>
        /// Slot 107, stored and read with the same text round trip as Profondita.
        /// </summary>
        public override int? Priorita { get => this.GetInt((int)PosizioneParametri.Priorita); set => this.SetStr((int)PosizioneParametri.Priorita, value.ToString()); }


        /// <summary>
        /// Returns the enum whose members number this class's storage slots, so every setting needs
        /// a member with a number no other member uses.
        /// </summary>
        protected override Type GetTipoParametri() => typeof(PosizioneParametri);
        /// <summary>
        /// Instance view of the static strParametro, so both give the same name.
        /// </summary>
        public override string NomeParametro => strParametro;

        /// <summary>
        /// Accepts an object of any ImpostazioniSistema subclass, not only the same one, and
        /// answers with this instance rather than with obj.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // The is test is false for null, so a null argument also yields null.
            if (!(obj is ImpostazioniSistema))
                return null;
            // Returns the receiver, so callers get this object's settings and not those of the
            // argument.
            return this;
        }

        /// <summary>
        /// Builds a fresh list of cacheable table names on each call, so callers may change the
        /// returned list without touching this object.
        /// </summary>
        public List<string> GetElencoTabelleInCache()
        {
            List<string> lstTabelle = new List<string>();
            // The order of GetProperties is not guaranteed, so the resulting names need not follow
            // the enum numbering or the declaration order.
            var props = GetType().GetProperties();
            foreach (var item in props)
            //Retrive the attribute object.
            {
                // Only whether the attribute is present matters; nothing inside the attribute is
                // read. Properties without it, such as AbilitaCacheGenerale and the version
                // switches, never appear in the list.
                if (Attribute.GetCustomAttribute(item, typeof(TabellaInCacheAttribute)) != null)
                {
                    // Example: AbilitaCache_TblComune yields "TblComune",
                    // AbilitaCache_tblTipoPratica yields "tblTipoPratica" with its lower-case t,
                    // and AbilitaCache_FabbricatoICI1 yields "FabbricatoICI1". Replace removes the
                    // prefix wherever it occurs in the name, not only at the start.
                    lstTabelle.Add(item.Name.Replace("AbilitaCache_", ""));
                }
            }

            // The list is empty only if no property carries the attribute. Otherwise it holds one
            // name per flagged property.
            return lstTabelle;
        }

        /// <summary>
        /// Maps a table name back to its flag property, the reverse of the name stripping in
        /// GetElencoTabelleInCache, so every name from that list resolves here. It does not check
        /// for the TabellaInCache attribute: a property with the matching name is enough.
        /// </summary>
        private PropertyInfo GetPropertyTabella(string nomeTabella)
        {
            // A null nomeTabella concatenates as empty and gives just "AbilitaCache_". That
            // matches no property and ends in the exception below.
            var strProperty = "AbilitaCache_" + nomeTabella;
            // GetProperty matches names case-sensitively. "TblTipoPratica" does not find
            // AbilitaCache_tblTipoPratica, so callers must pass the exact casing the list
            // returned. It also needs the whole name to match, so a shorter name never resolves to
            // a longer one.
            PropertyInfo pTabella = GetType().GetProperty(strProperty);
            // An unknown name raises a plain Exception that carries the table name, instead of
            // returning null. Both IsCacheTabellaAbilitata and SetAbilitazioneCacheTabella
            // therefore fail on such a name rather than reporting false or ignoring the write.
            if (pTabella == null) throw new Exception("Tabella non supportata: " + nomeTabella);

            return pTabella;
        }

        /// <summary>
        /// Reads the flag exactly as its property getter does, including the default that getter
        /// passes to GetValoreBool. For example, "TblComune" finds AbilitaCache_TblComune and
        /// returns the slot 6 value.
        /// </summary>
        public bool IsCacheTabellaAbilitata(string nomeTabella)
        {
            // The (bool) unboxing relies on the resolved property being bool, which every
            // AbilitaCache_ property in this class is.
            return (bool)GetPropertyTabella(nomeTabella).GetValue(this, null);
        }

        /// <summary>
        /// Writes the flag through its property setter, so the value reaches that property's slot
        /// through SetValoreBool. An unknown name throws before anything is written.
        /// </summary>
        public void SetAbilitazioneCacheTabella(string nomeTabella, bool val)
        {
            // The null index argument marks a non-indexed property. The bool is boxed into the
            // object argument of SetValue.
            GetPropertyTabella(nomeTabella).SetValue(this, val, null);
        }

        /// <summary>
        /// Slot numbers for every stored setting. Each property casts its member to int and hands
        /// it to the base getters and setters, so a member's number is the position its value lives
        /// at. Renumbering a member makes its property read whatever the new slot holds. Two
        /// members with the same number would make two properties share one value.
        /// </summary>
        public enum PosizioneParametri
        {
            /// <summary>
            /// Slot 0 holds the free-text Descrizione, one of only two string settings, the other
            /// being MonitorQueryDbConnSvcName at 102.
            /// </summary>
            Descrizione = 0,
            AbilitaLazyLoad = 1,
            /// <summary>
            /// Slot 2 is the master cache switch, kept apart from the per-table slots that start at
            /// 3.
            /// </summary>
            AbilitaCacheGenerale = 2,
            /// <summary>
            /// Per-table cache switches start here at 3 and run up to 78. Further tables sit at
            /// higher numbers among other settings: 80–84, 90–94, 99, 100, 103, 104 and 108–112.
            /// </summary>
            AbilitaCache_TblCapGrandeCitta = 3,
            AbilitaCache_TblCategoriaCatastale = 4,
            AbilitaCache_TblCategoriaPensione = 5,
            AbilitaCache_TblComune = 6,
            AbilitaCache_TblComuneCap = 7,
            AbilitaCache_TblConsenso = 8,
            AbilitaCache_TblConvSind = 9,
            AbilitaCache_TblDatiSocietari = 10,
            AbilitaCache_TblDecodificaLogin = 11,
            AbilitaCache_TblValidatore = 12,
            AbilitaCache_TblEstimoCatastale = 13,
            AbilitaCache_TblEstimoCatastaleCategoriaCatastale = 14,
            AbilitaCache_TblEstimoCatastaleZonaCensuaria = 15,
            AbilitaCache_TblFrazione = 16,
            AbilitaCache_TblIscrizSind = 17,
            AbilitaCache_TblParametriProtocollo = 18,
            AbilitaCache_TblProvincia = 19,
            AbilitaCache_TblProvinciaINPS = 20,
            AbilitaCache_TblRaccoglitore = 21,
            AbilitaCache_TblRegione = 22,
            AbilitaCache_TblSedeINPS = 23,
            AbilitaCache_TblSettorePensione = 24,
            AbilitaCache_TblSettProdSind = 25,
            AbilitaCache_TblStatoCivile = 26,
            AbilitaCache_TblStatoEstero = 27,
            AbilitaCache_TblTipologiaStrada = 28,
            /// <summary>
            /// The lower-case "tbl" of members 29–31 carries into the property names, and so into
            /// the table names the reflection helpers accept.
            /// </summary>
            AbilitaCache_tblTipoPratica = 29,
            AbilitaCache_tblTipoPraticaServizio = 30,
            AbilitaCache_tblTipoServizio = 31,
            AbilitaCache_TblAddizionaleRegionaleIrpef = 32,
            AbilitaCache_TblAddizionaliComunali = 33,
            AbilitaCache_TblAliquoteIrpef = 34,
            AbilitaCache_TblCasiParticolariAddizionaleRegionale = 35,
            AbilitaCache_TblDatiComuniIrpef = 36,
            AbilitaCache_TblDetrazCanoniLavTrasfPerLav = 37,
            AbilitaCache_TblDetrazioniConiugeCarico = 38,
            AbilitaCache_TblDetrazioniFigliCarico = 39,
            AbilitaCache_TblDetrazioniInquilAbPrincipale = 40,
            AbilitaCache_TblGestioneStatiPratica = 41,
            AbilitaCache_TblOneriSpeseDetraibili = 42,
            AbilitaCache_TblOnlus = 43,
            AbilitaCache_TblParametriGenerali = 44,
            AbilitaCache_TblSostitutoEntratel = 45,
            AbilitaCache_TblStatiEsteriPerRedditi = 46,
            AbilitaCache_TblStatiEsteriPrivilegiati = 47,
            AbilitaCache_TblTipoDocumento730 = 48,
            AbilitaCache_TblTipologie = 49,
            AbilitaCache_TblUfficioRegistro = 50,
            AbilitaCache_TblDatiComuni = 51,
            AbilitaCache_TblTerminiDichiarazioniICI = 52,
            AbilitaCache_TblTerrenoDetrColtDir = 53,
            AbilitaCache_TblTipoAliquotaFabbricato = 54,
            AbilitaCache_TblTipoAliquotaTerreno = 55,
            AbilitaCache_TblTipoDeliberaDetrPertinenze = 56,
            AbilitaCache_TblTipologieICI = 57,
            AbilitaCache_TblTipoUtilizzoFabbricato = 58,
            AbilitaCache_TblTipoUtilizzoTerreno = 59,
            AbilitaCache_TblVari = 60,
            AbilitaCache_TblCategoriaDocumenti = 61,
            AbilitaCache_TblDatiCentro = 62,
            AbilitaCache_TblDocumentaleClassi = 63,
            AbilitaCache_TblProfiloScansione = 64,
            AbilitaCache_TblCassa = 65,
            AbilitaCache_TblCodiceIVA = 66,
            AbilitaCache_TblIscrizioneSindacatoContabile = 67,
            AbilitaCache_TblOnorario = 68,
            AbilitaCache_TblOnorarioGlobale = 69,
            AbilitaCache_TblOnorarioParticolare = 70,
            AbilitaCache_TblTipoTariffa = 71,
            AbilitaCache_TblTipologieBonusFamiliare = 72,
            AbilitaCache_TblEnteDetrazioni = 73,
            AbilitaCache_TblPrmGeneraliDetrazioni = 74,
            AbilitaCache_TblTipologieDetrazioni = 75,
            AbilitaCache_TblDatiRegioniIrpef = 76,
            AbilitaCache_TblTipoUtilizzoImmobile = 77,
            AbilitaCache_TblTipoAliquotaImmobile = 78,
            /// <summary>
            /// Slot 79 is the cache size limit, not a table switch. Its property addresses it with
            /// the literal 79, so this number and that literal must change together.
            /// </summary>
            MaxDimensioneCacheMB = 79,
            /// <summary>
            /// Table switches resume at 80 right after the size limit. Their names from here to 84
            /// drop the Tbl prefix.
            /// </summary>
            AbilitaCache_PrmIciNodoStruttura = 80,
            AbilitaCache_FabbricatoICI1 = 81,
            AbilitaCache_FabbricatoICI2 = 82,
            AbilitaCache_TerrenoICI1 = 83,
            AbilitaCache_ComuniAltaTensioneAbitativa = 84,
            /// <summary>
            /// Slots 85–89 hold the five database version-check switches of the "Controllo versione
            /// DB" group.
            /// </summary>
            AbilitaControlloVersioniDb = 85,
            AbilitaControlloVersione = 86,
            AbilitaControlloVersioneEsatta = 87,
            AbilitaControlloScript = 88,
            AbilitaControlloScriptTutti = 89,
            /// <summary>
            /// Slot 90 is the one table switch whose property defaults to false.
            /// </summary>
            AbilitaCache_UtenteElsaren = 90,
            AbilitaCache_TblIciAliquotaComune = 91,
            AbilitaCache_TblIciCalcoloParticolare = 92,
            AbilitaCache_TblIciCasoParticolare = 93,
            AbilitaCache_TblIciCasoParticolareComune = 94,

            /// <summary>
            /// Slots 95–97 hold the "Gestione scrivania" settings: an idle flag, an idle timeout
            /// stored as text, and a memory-collect switch.
            /// </summary>
            SleepModeSuInattivita = 95,
            TempoDiInattivita = 96,
            EseguiCollectCompletoSuAzioni = 97,

            /// <summary>
            /// Slots 98, 101 and 102 belong to query monitoring and are interleaved with table
            /// switches at 99, 100 and 103. The numbering follows no grouping; what matters is that
            /// each number is unique.
            /// </summary>
            AbilitaMonitorQuery = 98,
            AbilitaCache_TipoAttributoPratica = 99,
            AbilitaCache_TblPercettore = 100,
            AbilitaMonitorQueryLogOnDB = 101,
            MonitorQueryDbConnSvcName = 102,
            AbilitaCache_TblCodiceTributo = 103,
            AbilitaCache_TblTipoDettaglioUtilizzoImmobile = 104,
            AbilitaCache_TblDocContabile = 105,
            /// <summary>
            /// Slots 106 and 107 back the Profondita and Priorita overrides declared near the top
            /// of the class.
            /// </summary>
            Profondita = 106,
            Priorita = 107,
            /// <summary>
            /// Table switches continue at 108 after the two override slots.
            /// </summary>
            AbilitaCache_TblDatiComuniTasi = 108,
            AbilitaCache_TblImuDettaglioUtilizzoComune = 109,
            AbilitaCache_TblImuDettaglioUtilizzoComuneTasi = 110,
            AbilitaCache_TblImuParticolaritaNonCodificata = 111,
            /// <summary>
            /// 112 is the highest number in use. A new setting should take an unused number so it
            /// does not share a slot with an existing property.
            /// </summary>
            AbilitaCache_TblIstitutoFinanziario = 112,
        }

        #region Descrizione

        /// <summary>
        /// Plain text in slot 0, with no default passed to GetStr. It has no Category, so a
        /// property grid lists it outside the named groups.
        /// </summary>
        public string Descrizione { get => GetStr((int)PosizioneParametri.Descrizione); set => SetStr((int)PosizioneParametri.Descrizione, value); }

        #endregion

        #region AbilitaLazyLoad

        #endregion

        #region AbilitaCacheGenerale

        /// <summary>
        /// Master cache switch, true by default. It lacks TabellaInCache, so
        /// GetElencoTabelleInCache never lists it. None of the per-table getters read it either;
        /// each reads only its own slot.
        /// </summary>
        public bool AbilitaCacheGenerale { get => GetValoreBool((int)PosizioneParametri.AbilitaCacheGenerale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCacheGenerale, value); }
        /// <summary>
        /// Size limit named in MB, with a default of 4, stored as text through SetStr. Its getter
        /// and setter use the literal slot 79 rather than PosizioneParametri.MaxDimensioneCacheMB,
        /// which has the same value.
        /// </summary>
        public int MaxDimensioneCacheMB { get => GetInt(79, 4); set => SetStr(79, value.ToString()); }

        #endregion

        #region Abilitazione cache di tabelle

        /// <summary>
        /// Every per-table flag below follows one pattern. The TabellaInCache attribute puts it in
        /// GetElencoTabelleInCache. Its name after "AbilitaCache_" is the table name callers use.
        /// Category groups it in a property grid. A new table needs all three, plus its own enum
        /// slot. All of them default to true except AbilitaCache_UtenteElsaren.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblPercettore { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblPercettore, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblPercettore, value); }

        /// <summary>
        /// Declared first but stored at slot 100. Property order has no link to slot numbers; only
        /// the enum member each accessor names decides where the value lives. Its table name for
        /// the helpers is "TblPercettore".
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCapGrandeCitta { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCapGrandeCitta, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCapGrandeCitta, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCategoriaCatastale { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCategoriaCatastale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCategoriaCatastale, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCategoriaPensione { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCategoriaPensione, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCategoriaPensione, value); }

        /// <summary>
        /// Round-trip example: GetElencoTabelleInCache lists "TblComune".
        /// IsCacheTabellaAbilitata("TblComune") then builds "AbilitaCache_TblComune", finds this
        /// property and returns the slot 6 value.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblComune { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblComune, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblComune, value); }

        /// <summary>
        /// Independent of AbilitaCache_TblComune even though one name contains the other.
        /// GetProperty needs a full name match, so "TblComune" never reaches this slot 7 flag.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblComuneCap { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblComuneCap, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblComuneCap, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblConsenso { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblConsenso, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblConsenso, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblConvSind { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblConvSind, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblConvSind, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDatiSocietari { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiSocietari, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiSocietari, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDecodificaLogin { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDecodificaLogin, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDecodificaLogin, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblValidatore { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblValidatore, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblValidatore, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblEstimoCatastale { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblEstimoCatastale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblEstimoCatastale, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblEstimoCatastaleCategoriaCatastale { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblEstimoCatastaleCategoriaCatastale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblEstimoCatastaleCategoriaCatastale, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblEstimoCatastaleZonaCensuaria { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblEstimoCatastaleZonaCensuaria, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblEstimoCatastaleZonaCensuaria, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblFrazione { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblFrazione, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblFrazione, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIscrizSind { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIscrizSind, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIscrizSind, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblParametriProtocollo { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblParametriProtocollo, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblParametriProtocollo, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblProvincia { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblProvincia, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblProvincia, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblProvinciaINPS { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblProvinciaINPS, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblProvinciaINPS, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblRaccoglitore { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblRaccoglitore, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblRaccoglitore, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblRegione { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblRegione, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblRegione, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblSedeINPS { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblSedeINPS, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblSedeINPS, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblSettorePensione { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblSettorePensione, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblSettorePensione, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblSettProdSind { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblSettProdSind, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblSettProdSind, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblStatoCivile { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatoCivile, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatoCivile, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblStatoEstero { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatoEstero, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatoEstero, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipologiaStrada { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologiaStrada, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologiaStrada, value); }

        /// <summary>
        /// The table name "tblTipoPratica" keeps the lower-case prefix.
        /// IsCacheTabellaAbilitata("TblTipoPratica") throws because the property lookup is
        /// case-sensitive.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_tblTipoPratica { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_tblTipoPratica, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_tblTipoPratica, value); }

        /// <summary>
        /// Slot 30, with the same casing rule as AbilitaCache_tblTipoPratica. Its longer name does
        /// not make "tblTipoPratica" match it.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_tblTipoPraticaServizio { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_tblTipoPraticaServizio, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_tblTipoPraticaServizio, value); }

        /// <summary>
        /// Slot 31, the last of the three lower-case "tbl" names.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_tblTipoServizio { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_tblTipoServizio, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_tblTipoServizio, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblAddizionaleRegionaleIrpef { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblAddizionaleRegionaleIrpef, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblAddizionaleRegionaleIrpef, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblAddizionaliComunali { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblAddizionaliComunali, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblAddizionaliComunali, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblAliquoteIrpef { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblAliquoteIrpef, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblAliquoteIrpef, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCasiParticolariAddizionaleRegionale { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCasiParticolariAddizionaleRegionale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCasiParticolariAddizionaleRegionale, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDatiComuniIrpef { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiComuniIrpef, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiComuniIrpef, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDetrazCanoniLavTrasfPerLav { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazCanoniLavTrasfPerLav, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazCanoniLavTrasfPerLav, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDetrazioniConiugeCarico { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazioniConiugeCarico, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazioniConiugeCarico, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDetrazioniFigliCarico { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazioniFigliCarico, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazioniFigliCarico, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDetrazioniInquilAbPrincipale { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazioniInquilAbPrincipale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDetrazioniInquilAbPrincipale, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblGestioneStatiPratica { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblGestioneStatiPratica, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblGestioneStatiPratica, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblOneriSpeseDetraibili { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblOneriSpeseDetraibili, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblOneriSpeseDetraibili, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblOnlus { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnlus, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnlus, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblParametriGenerali { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblParametriGenerali, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblParametriGenerali, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblSostitutoEntratel { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblSostitutoEntratel, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblSostitutoEntratel, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblStatiEsteriPerRedditi { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatiEsteriPerRedditi, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatiEsteriPerRedditi, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblStatiEsteriPrivilegiati { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatiEsteriPrivilegiati, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblStatiEsteriPrivilegiati, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoDocumento730 { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoDocumento730, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoDocumento730, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipologie { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologie, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologie, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblUfficioRegistro { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblUfficioRegistro, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblUfficioRegistro, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDatiComuni { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiComuni, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiComuni, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTerminiDichiarazioniICI { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTerminiDichiarazioniICI, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTerminiDichiarazioniICI, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTerrenoDetrColtDir { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTerrenoDetrColtDir, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTerrenoDetrColtDir, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoAliquotaFabbricato { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoAliquotaFabbricato, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoAliquotaFabbricato, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoAliquotaTerreno { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoAliquotaTerreno, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoAliquotaTerreno, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoDeliberaDetrPertinenze { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoDeliberaDetrPertinenze, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoDeliberaDetrPertinenze, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipologieICI { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologieICI, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologieICI, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoUtilizzoFabbricato { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoUtilizzoFabbricato, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoUtilizzoFabbricato, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoUtilizzoTerreno { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoUtilizzoTerreno, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoUtilizzoTerreno, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblVari { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblVari, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblVari, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCategoriaDocumenti { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCategoriaDocumenti, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCategoriaDocumenti, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDatiCentro { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiCentro, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiCentro, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDocumentaleClassi { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDocumentaleClassi, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDocumentaleClassi, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblProfiloScansione { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblProfiloScansione, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblProfiloScansione, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCassa { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCassa, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCassa, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCodiceIVA { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCodiceIVA, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCodiceIVA, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIscrizioneSindacatoContabile { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIscrizioneSindacatoContabile, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIscrizioneSindacatoContabile, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblOnorario { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnorario, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnorario, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblOnorarioGlobale { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnorarioGlobale, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnorarioGlobale, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblOnorarioParticolare { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnorarioParticolare, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblOnorarioParticolare, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoTariffa { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoTariffa, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoTariffa, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipologieBonusFamiliare { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologieBonusFamiliare, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologieBonusFamiliare, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblEnteDetrazioni { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblEnteDetrazioni, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblEnteDetrazioni, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblPrmGeneraliDetrazioni { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblPrmGeneraliDetrazioni, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblPrmGeneraliDetrazioni, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipologieDetrazioni { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologieDetrazioni, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipologieDetrazioni, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDatiRegioniIrpef { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiRegioniIrpef, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiRegioniIrpef, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoUtilizzoImmobile { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoUtilizzoImmobile, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoUtilizzoImmobile, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoAliquotaImmobile { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoAliquotaImmobile, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoAliquotaImmobile, value); }

        /// <summary>
        /// Slot 80, the first switch after the size limit. Its table name "PrmIciNodoStruttura" has
        /// no Tbl prefix, so the names in the list do not all share one prefix.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_PrmIciNodoStruttura { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_PrmIciNodoStruttura, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_PrmIciNodoStruttura, value); }

        /// <summary>
        /// Slots 81 and 82 are two separate switches whose table names, "FabbricatoICI1" and
        /// "FabbricatoICI2", differ only in the final digit.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_FabbricatoICI1 { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_FabbricatoICI1, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_FabbricatoICI1, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_FabbricatoICI2 { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_FabbricatoICI2, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_FabbricatoICI2, value); }

        /// <summary>
        /// Slot 83; its table name for the helpers is "TerrenoICI1".
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TerrenoICI1 { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TerrenoICI1, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TerrenoICI1, value); }

        /// <summary>
        /// Slot 84, the last of the switches that follow the size limit.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_ComuniAltaTensioneAbitativa { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_ComuniAltaTensioneAbitativa, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_ComuniAltaTensioneAbitativa, value); }

        /// <summary>
        /// With its false default, IsCacheTabellaAbilitata("UtenteElsaren") returns false until the
        /// flag is set true, for example through SetAbilitazioneCacheTabella("UtenteElsaren",
        /// true).
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_UtenteElsaren { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_UtenteElsaren, false); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_UtenteElsaren, value); }

        /// <summary>
        /// Slots 91–94 hold the four ICI switches declared from here on, in matching order.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIciAliquotaComune { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciAliquotaComune, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciAliquotaComune, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIciCalcoloParticolare { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciCalcoloParticolare, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciCalcoloParticolare, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIciCasoParticolare { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciCasoParticolare, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciCasoParticolare, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIciCasoParticolareComune { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciCasoParticolareComune, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIciCasoParticolareComune, value); }

        /// <summary>
        /// Slot 99; its table name "TipoAttributoPratica" has no Tbl prefix.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TipoAttributoPratica { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TipoAttributoPratica, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TipoAttributoPratica, value); }
        /// <summary>
        /// Slot 103. The monitor slots 101 and 102 lie between it and AbilitaCache_TblPercettore at
        /// 100.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblCodiceTributo { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblCodiceTributo, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblCodiceTributo, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblTipoDettaglioUtilizzoImmobile { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoDettaglioUtilizzoImmobile, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblTipoDettaglioUtilizzoImmobile, value); }

        /// <summary>
        /// Slot 108, numbered after the Profondita and Priorita slots.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblDatiComuniTasi { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiComuniTasi, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblDatiComuniTasi, value); }
        /// <summary>
        /// Slot 109. The Tasi variant below is a separate flag at 110, and neither name resolves to
        /// the other.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblImuDettaglioUtilizzoComune { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblImuDettaglioUtilizzoComune, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblImuDettaglioUtilizzoComune, value); }

        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblImuDettaglioUtilizzoComuneTasi { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblImuDettaglioUtilizzoComuneTasi, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblImuDettaglioUtilizzoComuneTasi, value); }

        /// <summary>
        /// Stored at 112 but declared before the slot 111 flag below. As with TblPercettore,
        /// declaration order does not affect storage.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblIstitutoFinanziario { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblIstitutoFinanziario, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblIstitutoFinanziario, value); }

        /// <summary>
        /// Slot 111, the last property carrying TabellaInCache.
        /// </summary>
        [TabellaInCache()]
        [Category("Tabelle in Cache")]
        public bool AbilitaCache_TblImuParticolaritaNonCodificata { get => GetValoreBool((int)PosizioneParametri.AbilitaCache_TblImuParticolaritaNonCodificata, true); set => SetValoreBool((int)PosizioneParametri.AbilitaCache_TblImuParticolaritaNonCodificata, value); }

        #endregion

        #region Abilitazione controlli versioni DB

        /// <summary>
        /// All five version-check switches default to false. None carries TabellaInCache, so the
        /// table-name helpers cannot reach them.
        /// </summary>
        [Category("Controllo versione DB")]

        [Description("Abilita il sistema di controllo delle versione database")]
        public bool AbilitaControlloVersioniDb { get => GetValoreBool((int)PosizioneParametri.AbilitaControlloVersioniDb, false); set => SetValoreBool((int)PosizioneParametri.AbilitaControlloVersioniDb, value); }

        /// <summary>
        /// Slot 86. This class does not gate it by AbilitaControlloVersioniDb, because each getter
        /// reads only its own slot.
        /// </summary>
        [Category("Controllo versione DB")]
        [Description("Controlla la presenza della versione richiesta in StoriaDb")]
        public bool AbilitaControlloVersione { get => GetValoreBool((int)PosizioneParametri.AbilitaControlloVersione, false); set => SetValoreBool((int)PosizioneParametri.AbilitaControlloVersione, value); }

        /// <summary>
        /// Slot 87, default false. Nothing in this class links it to AbilitaControlloVersione.
        /// </summary>
        [Category("Controllo versione DB")]
        [Description("Controlla l'ultima presenza della versione richiesta in StoriaDb")]
        public bool AbilitaControlloVersioneEsatta { get => GetValoreBool((int)PosizioneParametri.AbilitaControlloVersioneEsatta, false); set => SetValoreBool((int)PosizioneParametri.AbilitaControlloVersioneEsatta, value); }



        /// <summary>
        /// Slot 88, default false, stored independently of the other switches in the group.
        /// </summary>
        [Category("Controllo versione DB")]
        [Description("Controlla la presenza degli script")]
        public bool AbilitaControlloScript { get => GetValoreBool((int)PosizioneParametri.AbilitaControlloScript, false); set => SetValoreBool((int)PosizioneParametri.AbilitaControlloScript, value); }

        /// <summary>
        /// Slot 89. It is read on its own, without consulting AbilitaControlloScript.
        /// </summary>
        [Category("Controllo versione DB")]
        [Description("Controlla la presenza degli script anche quelli non bloccanti")]
        public bool AbilitaControlloScriptTutti { get => GetValoreBool((int)PosizioneParametri.AbilitaControlloScriptTutti, false); set => SetValoreBool((int)PosizioneParametri.AbilitaControlloScriptTutti, value); }



        #endregion

        #region Riposo automatico scrivania

        /// <summary>
        /// Slot 95, default false. Together with the two settings below, it forms the "Gestione
        /// scrivania" group in a property grid.
        /// </summary>
        [Category("Gestione scrivania")]
        [Description("Sleep mode scrivania quando è inattiva")]
        public bool SleepModeSuInattivita { get => GetValoreBool((int)PosizioneParametri.SleepModeSuInattivita, false); set => SetValoreBool((int)PosizioneParametri.SleepModeSuInattivita, value); }

        /// <summary>
        /// Idle timeout, 300 by default, which the Description gives as seconds, that is five
        /// minutes. Like the other int settings it is stored as text through SetStr, and no range
        /// is enforced here, so zero or a negative number is stored as given.
        /// </summary>
        [Category("Gestione scrivania")]
        [Description("Tempo di intervento su inattività in secondi")]
        public int TempoDiInattivita { get => this.GetInt((int)PosizioneParametri.TempoDiInattivita, defaultVal: 300); set => SetStr((int)PosizioneParametri.TempoDiInattivita, value.ToString()); }

        /// <summary>
        /// Slot 97, the only setting in its group that defaults to true.
        /// </summary>
        [Category("Gestione scrivania")]
        [Description("Esegui collect completo memoria su azioni scrivania")]
        public bool EseguiCollectCompletoSuAzioni { get => GetValoreBool((int)PosizioneParametri.EseguiCollectCompletoSuAzioni, true); set => SetValoreBool((int)PosizioneParametri.EseguiCollectCompletoSuAzioni, value); }

        /// <summary>
        /// Slot 98, default false. AbilitaMonitorQueryLogOnDB and MonitorQueryDbConnSvcName make up
        /// the rest of the "Monitor prestazioni" group.
        /// </summary>
        [Category("Monitor prestazioni")]
        [Description("Abilita monitor query DB")]
        public bool AbilitaMonitorQuery { get => GetValoreBool((int)PosizioneParametri.AbilitaMonitorQuery, false); set => SetValoreBool((int)PosizioneParametri.AbilitaMonitorQuery, value); }

        /// <summary>
        /// Slot 101, a separate switch. Its getter does not consult AbilitaMonitorQuery, so each
        /// value stays as it was set.
        /// </summary>
        [Category("Monitor prestazioni")]
        [Description("Abilita log su Database monitor query DB")]
        public bool AbilitaMonitorQueryLogOnDB { get => GetValoreBool((int)PosizioneParametri.AbilitaMonitorQueryLogOnDB, false); set => SetValoreBool((int)PosizioneParametri.AbilitaMonitorQueryLogOnDB, value); }

        /// <summary>
        /// Slot 102, the only string setting given a default: GetStr receives "ConnSvcService" as
        /// defaultVal, whereas Descrizione passes none.
        /// </summary>
        [Category("Monitor prestazioni")]
        [Description("Servizio connesisone log su Database monitor query DB")]
        public string MonitorQueryDbConnSvcName { get => GetStr((int)PosizioneParametri.MonitorQueryDbConnSvcName, defaultVal: "ConnSvcService"); set => SetStr((int)PosizioneParametri.MonitorQueryDbConnSvcName, value); }


        #endregion
    }
}
