/*
 * Residence component that fills derived display fields through table lookups and keeps related
 * fields consistent when key fields change. Municipality name, province and IdPaese all come from
 * one lookup of cLocalitaIrpefResidenza. Street type and hamlet are resolved from their own
 * tables, and the foreign state name and code from the municipality table keyed by
 * cNazioneIrpefResidenza. Change handlers recompute or clear Cap and cFrazione, and clear either
 * the Italian or the foreign address fields when the foreign-residence flag changes. dNazione
 * caches the last resolved name per code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Data;
using System.Reflection;
using System.Security.Cryptography;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.Engine;

namespace priraren.system.bl
{
    public class Cmp_UtenteResidenza : BaseCmp_UtenteResidenza
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Cmp_UtenteResidenza(CmpState state, LogicalDataSource ldsrc)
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

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        protected override void GetLookUpNomeComuneResidenza()
        {
            // An empty code sets nothing, so any previously derived name, province and country are
            // kept.
            if (string.IsNullOrEmpty(cLocalitaIrpefResidenza))
                return;

            IHomeCmp_TblComune _home = GetObject<IHomeCmp_TblComune>();
            _home.cLocalitaIrpef = cLocalitaIrpefResidenza;
            ICmpColl_TblComune _coll = _home.FindCmp(0);

            // Zero matches, or more than one, leave every derived field unchanged rather than
            // picking a row.
            if (_coll.Count != 1)
                return;
            
            ICmp_TblComune _comune = _coll[0];

            // Name and province come from the single match. Country is then IT unless the code
            // starts with Z or W, in which case the row's IdPaese is used; for example a code
            // starting with Z takes IdPaese from the table.
            SetNomeComuneResidenza(_comune.NomeComune);
            SetcProvinciaComuneResidenza(_comune.cProvincia);

            //Imposto la sigla nazione della prov di residenza
            if (!string.IsNullOrEmpty(cLocalitaIrpefResidenza) &&
                cLocalitaIrpefResidenza[0] != 'Z' &&
                cLocalitaIrpefResidenza[0] != 'W')
                SetIdPaese("IT");
            else
                SetIdPaese(_comune.IdPaese);
        }

        protected override void GetLookUpcProvinciaComuneResidenza()
        {
            // Province shares the municipality lookup, so requesting it also refreshes name and
            // country.
            GetLookUpNomeComuneResidenza();
        }

        protected override void GetLookUpTipologiaStrada()
        {
            // A null, zero or negative code skips the lookup and leaves TipologiaStrada as it was.
            if (!cTipologiaStrada.HasValue || cTipologiaStrada.Value <= 0)
                return;

            IHomeCmp_TblTipologiaStrada _home = objfct.GetObject<IHomeCmp_TblTipologiaStrada>();
            _home.IdTipologia = cTipologiaStrada;
            ICmp_TblTipologiaStrada _cmp = _home.GetCmp();

            SetTipologiaStrada(_cmp.DescrizioneTipologia);
        }

        protected override void GetLookUpFrazione()
        {
            // A null, zero or negative hamlet code skips the lookup.
            if (!cFrazione.HasValue || cFrazione.Value <= 0)
                return;

            IHomeCmp_TblFrazione _home = objfct.GetObject<IHomeCmp_TblFrazione>();
            _home.Id = cFrazione;
            ICmp_TblFrazione _cmp = _home.GetCmp();

            SetFrazione(_cmp.Frazione);
        }

        protected override void OnPreSave(bool bNewRecord)
        {
            if (bNewRecord)
            {
                // Only new records get a creation time, and only when none is already set; saving
                // an existing record never touches it.
                if (!dtCreazione.HasValue) dtCreazione = DateTime.Now;
            }
        }

        protected override void OncLocalitaIrpefResidenzaChanged()
        {
            try
            {
                // With no code, or no resolved Comune, both hamlet and Cap are cleared.
                if (string.IsNullOrEmpty(cLocalitaIrpefResidenza) || Comune == null)
                {
                    cFrazione = null;
                    Cap = null;
                    return;
                }

                // The number of TblCapGrandeCitta rows for this code decides whether Cap may be
                // taken from Comune.
                IHomeCmp_TblCapGrandeCitta _home = GetObject<IHomeCmp_TblCapGrandeCitta>();
                _home.cLocalitaIrpef = cLocalitaIrpefResidenza;
                int iCount = _home.CountCmp(0);

                cFrazione = null;

                // Cap takes Comune.Cap only when there are no such rows and the municipality is
                // not both MultiCap and carrying extinct municipalities. For example, a count of 0
                // with MultiCap true and two extinct entries gives null.
                Cap = ((iCount <= 0 && !((Comune.MultiCap == true) && Comune.ComuniEstinti.Count > 0)) ?
                    Comune.Cap : null);
            }
            catch (Exception _ex)
            {
                // Failures are logged and not rethrown, so the code change itself still stands.
                DorroNor.Utils.UtilsLogs.LoggaEccezione(_ex, null);
            }
        }

        protected override void OnlResidenzaEsteroChanged()
        {
            // Switching to abroad clears the Italian address fields, and switching back clears the
            // foreign state and town. Indirizzo is cleared in both directions.
            if (lResidenzaEstero == true)
            {
                Indirizzo = null;
                NumeroCivico = null;
                cLocalitaIrpefResidenza = null;
                Cap = null;
                cTipologiaStrada = null;
                cFrazione = null;
            }
            else
            {
                cNazioneIrpefResidenza = null;
                NomeComuneEsteroResidenza = null;
                Indirizzo = null;
            }
        }


        protected override void OnSDI_lResidenzaEsteroChanged()
        {
            // Any value other than true, including null, resets the flag to null and clears every
            // SDI foreign-address field.
            if (SDI_lResidenzaEstero != true)
            {
                SDI_lResidenzaEstero = null;
                SDI_CodiceFiscaleEstero = null;
                SDI_IdPaese = null;
                SDI_StatoFederatoProvContea = null;
                SDI_NomeComuneEsteroResidenza = null;
                SDI_IndirizzoEstero = null;
                SDI_NumeroCivicoEstero = null;
                SDI_CapEstero = null;
            }
        }

        protected override void GetLookUpNomeStatoEsteroResidenza()
        {
            // Name and sigla share one lookup, so requesting either sets both.
            GetStatoEsteroResidenza();
        }

        protected override void GetLookUpcSiglaNazioneResidenza()
        {
            GetStatoEsteroResidenza();
        }

        private void GetStatoEsteroResidenza()
        {
            // The foreign state is read from the municipality table, using cNazioneIrpefResidenza
            // as the locality code. Both the name and the country sigla come from the row that
            // GetCmp returns.
            IHomeCmp_TblComune _home = GetObject<IHomeCmp_TblComune>();
            _home.cLocalitaIrpef = cNazioneIrpefResidenza;
            ICmp_TblComune _cmp = _home.GetCmp();

            SetNomeStatoEsteroResidenza(_cmp.dNazione);
            SetcSiglaNazioneResidenza(_cmp.cSiglaNazione);
        }

        /// <summary>
        /// The last code and name resolved by dNazione, cached per instance.
        /// </summary>
        private short? lastNazione;
        private string lastNomeNazione;

        public override string dNazione
        {
            get
            {
                // A null or zero code has no name and queries nothing.
                if (cNazione == null || cNazione == 0)
                    return null;

                // Repeated reads with an unchanged code reuse the cached name without querying.
                if (lastNazione == cNazione) return lastNomeNazione;

                // The home is obtained by name and driven through reflection. Its cNazionalita
                // property receives the code widened to int?, and dNazione is read from the first
                // match.
                IHomeCmp homeStatoEsteroRedditi =
                    (IHomeCmp)((INativeObjectFactory)ObjectFactory).GetObject("HomeCmp_TblStatiEsteriPerRedditi");

                PropertyInfo prop = homeStatoEsteroRedditi.GetType().GetProperty("cNazionalita");
                prop.SetValue(homeStatoEsteroRedditi, (int?)cNazione, null);
                IList enumerator = homeStatoEsteroRedditi.FindCmp(0);

                object cmpStatoEste = enumerator.Count > 0 ? enumerator[0] : null;

                // With no match this returns null without updating the cache, so the next read
                // queries again.
                if (cmpStatoEste == null) return null;

                String title
                    = cmpStatoEste.GetType().GetProperty("dNazione").GetValue(cmpStatoEste, null) as string;

                lastNomeNazione = title;
                lastNazione = cNazione;
                return lastNomeNazione;
            }
        }

        protected override void GetLookUpIdPaese()
        {
            GetLookUpNomeComuneResidenza();
        }

        protected override void OncFrazioneChanged()
        {
            // A hamlet that has its own non-empty Cap overrides the current Cap.
            if (DatiFrazione != null)
            {
                if (!string.IsNullOrEmpty(DatiFrazione?.Cap))
                    Cap = DatiFrazione?.Cap;
            }

            // When the hamlet is cleared, the value from GetInitialValue(10), held as the previous
            // hamlet id, is looked up in the hamlet table.
            if (!cFrazione.HasValue)
            {
                int? iLastFrazione = this.GetInitialValue(10) as int?;

                if (iLastFrazione > 0)
                {
                    IHomeCmp_TblFrazione objHomeFrazione = this.GetObject<IHomeCmp_TblFrazione>();
                    objHomeFrazione.Id = iLastFrazione;

                    ICmpColl_TblFrazione collFrazione = objHomeFrazione.FindCmp();
                    // Cap returns to the municipality's only if exactly one row matches and its
                    // Cap equals the current Cap; a Cap that no longer matches that hamlet is
                    // kept. For example, a previous hamlet Cap of X, a current Cap of X and a
                    // Comune Cap of Y sets Cap to Y.
                    if (collFrazione.Count == 1 && !string.IsNullOrEmpty(collFrazione[0].Cap) && collFrazione[0].Cap == this.Cap)
                    {
                        if (this.Cap != Comune?.Cap)
                            this.Cap = Comune?.Cap;
                    }
                }
            }
        }
    }

}
