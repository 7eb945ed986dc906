/*
 * Validates a lease contract held in the injected contract component: each public Ctl_ method
 * checks one rule on its fields and returns null when the rule holds, or a ValidationResponse
 * naming the property to flag. Every check first returns null when no contract was supplied, so a
 * missing contract yields no responses. The methods keep no state besides the two fields set by
 * the constructor, so they can be called in any order. PercorsoLogico gives the path string under
 * which these checks are grouped, and each check's ErroreValidazioneInfo attribute carries its
 * message.
 */
using System;
using ValdeVio;
using priraren.system.itfbl;
using DorroNor.Utils;
using ValdeVio.EngineValidazione;

namespace RenreFen.ContrattiLocazione
{
    public class Vld_CEDOLARE_ContrattiLocazione : ValidatoreBase
    {
        private DorroNor.Engine.IObjectFactory m_objectFactory;
        /// <summary>
        /// Contract whose fields every check reads; it may be null, which each check treats as
        /// nothing to validate.
        /// </summary>
        private ICmp_ContrattoLocazione m_ContrattoLocazione;

        public Vld_CEDOLARE_ContrattiLocazione(DorroNor.Engine.IObjectFactory objectFactory,
                                             ICmp_ContrattoLocazione contrattoLocazione)
        {
            m_objectFactory = objectFactory;
            m_ContrattoLocazione = contrattoLocazione;
        }

        public override string PercorsoLogico
        {
            get { return "CEDOLARE.ContrattiLocazione"; }
        }

        [ErroreValidazioneInfo(true, "Importo del canone mensile obbligatorio")]
        public ValidationResponse Ctl_CanoneMensile_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // A missing amount and an amount of exactly zero both fail; a negative amount passes
            // this check.
            if (!m_ContrattoLocazione.ImportoCanoneMensile.HasValue || m_ContrattoLocazione.ImportoCanoneMensile == 0)
                return new ValidationResponse("ImportoCanoneMensile");

            return null;
        }

        [ErroreValidazioneInfo(true, "Tipologia di contratto obbligatoria")]
        public ValidationResponse Ctl_TipologiaContratto_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // Null or empty fails; a code made only of spaces passes, since only emptiness is
            // tested.
            if(string.IsNullOrEmpty(m_ContrattoLocazione.cTipoContratto))
                return new ValidationResponse("cTipoContratto");

            return null;
        }

        [ErroreValidazioneInfo(true, "Data stipula dell'atto obbligatoria")]
        public ValidationResponse Ctl_DataStipula_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            if (!m_ContrattoLocazione.DataStipula.HasValue)
                return new ValidationResponse("DataStipula");

            return null;
        }

        [ErroreValidazioneInfo(true, "Data stipula dell'atto successiva alla data corrente")]
        public ValidationResponse Ctl_DataStipula_e2()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // DateTime.Today is midnight, so a stipula dated today with a time part after midnight
            // already counts as later than today and fails; a missing date is left to
            // Ctl_DataStipula_e1.
            if (m_ContrattoLocazione.DataStipula.HasValue &&
                m_ContrattoLocazione.DataStipula > DateTime.Today)
                return new ValidationResponse("DataStipula");

            return null;
        }

        [ErroreValidazioneInfo(true, "Per contratti di tipo H e L la data di stipula non può essere successiva al 31.12.1998")]
        public ValidationResponse Ctl_DataStipula_e3()
        {
            if (m_ContrattoLocazione == null)
                return null;

            if (m_ContrattoLocazione.DataStipula.HasValue)
            {
                if(!string.IsNullOrEmpty(m_ContrattoLocazione.cTipoContratto))
                {
                    // Type codes compare case-sensitively, so only uppercase H and L are limited;
                    // the cutoff is midnight of 31 Dec 1998, so 1999-01-01 with type L fails while
                    // 1998-12-31 00:00 passes.
                    if ((m_ContrattoLocazione.cTipoContratto == "H" || m_ContrattoLocazione.cTipoContratto == "L") &&
                        m_ContrattoLocazione.DataStipula > new DateTime(1998, 12, 31))
                    {
                        return new ValidationResponse("DataStipula");
                    }
                }
            }
            return null;
        }

        [ErroreValidazioneInfo(true, "Data decorrenza del contratto obbligatoria")]
        public ValidationResponse Ctl_DataDecorrenza_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            if (!m_ContrattoLocazione.DataDecorrenza.HasValue)
                return new ValidationResponse("DataDecorrenza");

            return null;
        }

        [ErroreValidazioneInfo(true, "Data decorrenza del contratto successiva alla data corrente")]
        public ValidationResponse Ctl_DataDecorrenza_e2()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // Same rule as the stipula check: a missing decorrenza is left to
            // Ctl_DataDecorrenza_e1, and any value after today's midnight fails.
            if (m_ContrattoLocazione.DataDecorrenza.HasValue &&
                m_ContrattoLocazione.DataDecorrenza > DateTime.Today)
                return new ValidationResponse("DataDecorrenza");

            return null;
        }

        [ErroreValidazioneInfo(true, "Per contratti di tipo H e L la data di decorrenza non può essere successiva al 31.12.1998")]
        public ValidationResponse Ctl_DataDecorrenza_e3()
        {
            if (m_ContrattoLocazione == null)
                return null;

            if (m_ContrattoLocazione.DataDecorrenza.HasValue)
            {
                if (!string.IsNullOrEmpty(m_ContrattoLocazione.cTipoContratto))
                {
                    // Mirrors Ctl_DataStipula_e3 on the decorrenza date, with the same
                    // case-sensitive codes and the same midnight cutoff.
                    if ((m_ContrattoLocazione.cTipoContratto == "H" || m_ContrattoLocazione.cTipoContratto == "L") &&
                        m_ContrattoLocazione.DataDecorrenza > new DateTime(1998, 12, 31))
                    {
                        return new ValidationResponse("DataDecorrenza");
                    }
                }
            }
            return null;
        }

        [ErroreValidazioneInfo(false, "La data di termine registrazione contratto non rispetta la regola: data stipula/decorrenza + 30 giorni")]
        public ValidationResponse Ctl_DataTermineRegistrazioneContratto_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // The rule is skipped unless stipula, decorrenza and registration deadline all have
            // values.
            if (m_ContrattoLocazione.DataStipula.HasValue &&
                m_ContrattoLocazione.DataDecorrenza.HasValue &&
                m_ContrattoLocazione.TermineRegistrazioneContratto.HasValue)
            {
                
                // A deadline from 7 Apr 2011 to 6 Jun 2011 inclusive, on a contract stipulated no
                // later than 6 Jun 2011, is accepted without further checks.
                if(m_ContrattoLocazione.TermineRegistrazioneContratto >= new DateTime(2011, 4, 7) && 
                   m_ContrattoLocazione.TermineRegistrazioneContratto <= new DateTime(2011, 6, 6) &&
                   m_ContrattoLocazione.DataStipula <= new DateTime(2011, 6, 6))
                {
                    //Non serve controllare
                }
                else
                {
                    // The deadline must equal the earlier of stipula and decorrenza plus 30 days,
                    // compared exactly including any time part: stipula 2020-03-01 with decorrenza
                    // 2020-03-15 requires 2020-03-31, and the dates swapped give the same
                    // requirement through the branch below.
                    if (m_ContrattoLocazione.DataStipula <= m_ContrattoLocazione.DataDecorrenza)
                    {
                        if (m_ContrattoLocazione.TermineRegistrazioneContratto !=
                            m_ContrattoLocazione.DataStipula.Value.AddDays(30))
                        {
                            return new ValidationResponse("TermineRegistrazioneContratto");
                        }
                    }
    
                    // Both dates have values here, so this branch and the one above exclude each
                    // other and exactly one expected deadline is tested.
                    if (m_ContrattoLocazione.DataStipula > m_ContrattoLocazione.DataDecorrenza)
                    {
                        if (m_ContrattoLocazione.TermineRegistrazioneContratto !=
                            m_ContrattoLocazione.DataDecorrenza.Value.AddDays(30))
                        {
                            return new ValidationResponse("TermineRegistrazioneContratto");
                        }
                    }
                }
            }
            return null;
        }

        [ErroreValidazioneInfo(true, "Durata del contratto inferiore al limite consentito")]
        public ValidationResponse Ctl_DurataContratto_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // Only contracts with duration, duration unit and type all set are checked; type codes
            // not listed in the switch pass.
            if (m_ContrattoLocazione.Durata.HasValue &&
                m_ContrattoLocazione.cTipoDurata.HasValue &&
                !string.IsNullOrEmpty(m_ContrattoLocazione.cTipoContratto))
            {
                switch (m_ContrattoLocazione.cTipoContratto)
                {
                    // For A to F the unit field is not examined, only the number in Durata: A
                    // needs at least 4, B and D at least 3, C and E 6 to 36, F 1 to 18, bounds
                    // inclusive; failures are reported on cTipoDurata.
                    case "A":
                        if (m_ContrattoLocazione.Durata < 4)
                            return new ValidationResponse("cTipoDurata");
                        break;
                    case "B":
                    case "D":
                        if (m_ContrattoLocazione.Durata < 3)
                            return new ValidationResponse("cTipoDurata");

                        break;
                    case "C":
                    case "E":
                        if (m_ContrattoLocazione.Durata > 36 ||
                            m_ContrattoLocazione.Durata < 6)
                        return new ValidationResponse("cTipoDurata");
                    
                        break;
                    case "F":
                    if (m_ContrattoLocazione.Durata > 18 ||
                        m_ContrattoLocazione.Durata < 1)
                        return new ValidationResponse("cTipoDurata");

                        break;
                    case "H":
                    case "I":
                    case "L":
                        if (m_ContrattoLocazione.cTipoDurata == 3 && //Enum Unità di Misura Anni/Mesi/Giorni
                            m_ContrattoLocazione.Durata < 30)
                            return new ValidationResponse("cTipoDurata");

                        break;
                }
            }
            return null;
        }

        [ErroreValidazioneInfo(false, "Con Tipologia contratto G se durata inferiore o pari a 30 gg indicare se il contratto è stato registrato")]
        public ValidationResponse Ctl_DurataContratto_e2()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // Fires for every type G contract with unit code 3 and Durata up to 30 inclusive, e.g.
            // 30 fires and 31 does not; no other field is read.
            if (m_ContrattoLocazione.Durata.HasValue &&
                m_ContrattoLocazione.cTipoDurata.HasValue &&
                m_ContrattoLocazione.cTipoContratto == "G" &&
                m_ContrattoLocazione.cTipoDurata == 3 && //Enum Unità di Misura Anni/Mesi/Giorni
                m_ContrattoLocazione.Durata <= 30)
            {
                return new ValidationResponse("Durata");
            }
            return null;
        }

        [ErroreValidazioneInfo(false, "Con Data Proroga valorizzata e precedente alla data odierna indicare se il contratto è stato rinnovato")]
        public ValidationResponse Ctl_DataProroga_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // Only a proroga before today's midnight fires; one dated today does not.
            if (m_ContrattoLocazione.DataProroga.HasValue &&
                m_ContrattoLocazione.DataProroga < DateTime.Today)
            {
                return new ValidationResponse("DataProroga");
            }
            return null;
        }

        [ErroreValidazioneInfo(true, "Contratto scaduto e non rinnovato")]
        public ValidationResponse Ctl_DataScadenza_e1()
        {
            if (m_ContrattoLocazione == null)
                return null;

            // Fires when IsContrattoValido is false.
            if (!m_ContrattoLocazione.IsContrattoValido == true)
            {
                return new ValidationResponse("DataScadenza");
            }
            return null;
        }
    }
}
