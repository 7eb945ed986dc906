/*
 * Extension methods that tell whether a pratica is locked, decide whether the current user context
 * may unlock it, and lock or unlock it by writing or clearing its Blocco fields and DtBlocco.
 * Unlock rights are checked in a fixed order: a matching user or station when the profiling
 * attributes for them are "true", then the administrative lock, a named flag attribute, two kinds
 * of timeout, and finally system-user status. GetDescrizionePraticaSbloccabile walks the same
 * order and returns a readable reason instead of a bool, so a change to one chain needs the same
 * change in the other. ListaAttributi exposes the ten ValoreAttributo properties through a numeric
 * indexer.
 */
using System;
using DorroNor.CmpModel;

namespace DorroNor.Utils
{
    using CmpModel;
    using Profiling;

    public static class PraticaCrossDomainExtension
    {
        /// <summary>
        /// Metodo di estensione della classe 'IPraticaCrossDomian' che controlla se la pratica e' bloccata dall'utente.
        /// </summary>
        public static bool IsBloccataDaUtente(this IPraticaCrossDomain pratica)
        {
            // True when any user or station lock field is set. A pratica whose only lock field is
            // BloccoAmministrativo = true counts as not locked here, unlike in ExtIsBloccata.
            return (pratica.BloccoIDStazione != null ||
                    pratica.BloccoIDUtente != null ||
                    !string.IsNullOrEmpty(pratica.BloccoNomeStazione) ||
                    !string.IsNullOrEmpty(pratica.BloccoNomeUtente));
        }

        /// <summary>
        /// Metodo di estensione che controlla se la pratica e' bloccata indipendentemente se la pratica viene bloccata
        /// per via del BloccoAmministrativo,la BloccoIDStazione, BloccoIDUtente, BloccoNomeStazione o BloccoNomeUtente.
        /// </summary>
        public static bool ExtIsBloccata(this IPraticaCrossDomain pratica)
        {
            // Same four checks as IsBloccataDaUtente plus the administrative flag. A null
            // BloccoAmministrativo counts as false.
            return (pratica.BloccoIDStazione != null ||
                    pratica.BloccoIDUtente != null ||
                    !string.IsNullOrEmpty(pratica.BloccoNomeStazione) ||
                    !string.IsNullOrEmpty(pratica.BloccoNomeUtente) ||
                    pratica.BloccoAmministrativo == true);
        }

        public static bool ExtIsBloccataByCurrentUser(this IPraticaCrossDomain pratica)
        {
            // Calling this on a pratica for which IsBloccata returns false throws
            // CmpMethodException instead of returning false.
            if (!pratica.IsBloccata())
                throw new CmpMethodException(CmpErrors.CmpApplicationError);

            IUserContext uc = pratica.UserContext;
            object abilitaLogicaSbloccoPraticaPerUtenteValue = uc.Attributes["AbilitaSbloccaPraticaPerUtente"];
            // The attribute counts as enabled only when its ToString, lowercased, is exactly
            // "true". A missing attribute or any other text turns off the per-user match.
            bool abilitaSbloccoPerUtente = (abilitaLogicaSbloccoPraticaPerUtenteValue != null && abilitaLogicaSbloccoPraticaPerUtenteValue.ToString().ToLower() == "true");
            // Names are compared case-insensitively through ToUpper. A null name becomes empty, so
            // the comparisons never dereference null.
            string bloccoUtenteUpper = (pratica.BloccoNomeUtente ?? "").ToUpper();
            string contestoUtenteUpper = (uc.UserId ?? "").ToUpper();
            Guid bloccoUtenteId = pratica.BloccoIDUtente ?? Guid.Empty;
            Guid contestoUtenteId = uc.UserCode;

            // A lock saved with a user name but no user Guid matches by name alone. Clearing the
            // context Guid makes both sides Guid.Empty, so the Guid comparison below agrees as
            // well.
            if (bloccoUtenteId == Guid.Empty && bloccoUtenteUpper == contestoUtenteUpper)
            {
                contestoUtenteId = Guid.Empty;
            }


            if (abilitaSbloccoPerUtente)
            {
                // A matching Guid or a matching uppercase name is enough on its own.
                if (bloccoUtenteId == contestoUtenteId || bloccoUtenteUpper == contestoUtenteUpper)
                {
                    return true;
                }                
            }

            Guid bloccoStazioneId = pratica.BloccoIDStazione ?? Guid.Empty;
            Guid contestoStazioneId = uc.PostCode ?? Guid.Empty;
            string bloccoStazioneUpper = (pratica.BloccoNomeStazione ?? "").ToUpper();
            // An empty station name on either side is replaced by the local computer name. A lock
            // and a context that both lack a station name therefore both resolve to this machine.
            if (string.IsNullOrEmpty(bloccoStazioneUpper))
                bloccoStazioneUpper = UtilsApplication.GetComputerName();

            string contestoStazioneUpper = (uc.PostId ?? "").ToUpper();
            if (string.IsNullOrEmpty(contestoStazioneUpper))
                contestoStazioneUpper = UtilsApplication.GetComputerName();

            // Example: the lock has no station Guid and the name "PC1", and the context has
            // PostCode G and PostId "pc1". Both names become "PC1", so contestoStazioneId is
            // cleared to Guid.Empty and the second branch below returns true.
            if (bloccoStazioneId == Guid.Empty && bloccoStazioneUpper == contestoStazioneUpper) 
            {
                contestoStazioneId = Guid.Empty;
            }

            object abilitaLogicaSbloccoPraticaPerStazioneValue = uc.Attributes["AbilitaSbloccaPraticaPerStazione"];
            if (abilitaLogicaSbloccoPraticaPerStazioneValue != null && abilitaLogicaSbloccoPraticaPerStazioneValue.ToString().ToLower() == "true")
            {

                // Covers a lock that stores a station Guid: both the Guid and the name must match.
                if (bloccoStazioneId == contestoStazioneId && bloccoStazioneId != Guid.Empty && bloccoStazioneUpper == contestoStazioneUpper)
                {
                    return true;
                }
                else
                {
                    // Covers a lock with no station Guid, where both Guids are Empty after the
                    // clearing above. The name must also be non-empty.
                    if (bloccoStazioneUpper == contestoStazioneUpper && bloccoStazioneUpper != "" && bloccoStazioneId == contestoStazioneId)
                    {
                        return true;                        
                    }
                }
            }
            
            // Neither the user rule nor the station rule matched.
            return false;
        }
      

        /// <summary>
        /// Metodo di estensione che permette di bloccare la pratica, se la pratica e' gia' bloccata ed l'utente e' responsabile
        /// il lock viene bloccato con le informazioni dell'utente corrente.
        /// </summary>
        public static bool ExtBlocca(this IPraticaCrossDomain pratica)
        {
            // An existing lock is replaced only when IsSbloccabile allows it. Otherwise the method
            // returns false and leaves the existing lock untouched.
            if (pratica.IsBloccata())
            {
                if (!pratica.IsSbloccabile())
                    return false;

                pratica.Sblocca();
            }

            IUserContext uc = pratica.UserContext;

            // Records the current context's user and station. BloccoAmministrativo is set from
            // IsUtenteSistema, so a lock taken by a system user becomes administrative.
            // ExtIsSbloccabile then refuses it to non-system users unless the user or station rule
            // matches first.
            pratica.BloccoIDUtente = uc.UserCode;
            pratica.BloccoIDStazione = uc.PostCode;
            pratica.BloccoNomeStazione = uc.PostId;
            pratica.BloccoNomeUtente = uc.UserId;
            // DtBlocco is local time and is the starting point for both timeout rules.
            pratica.DtBlocco = DateTime.Now;
            pratica.BloccoAmministrativo = uc.IsUtenteSistema;

            // Uses the same computer-name fallback as the station comparison, so a lock taken here
            // matches this machine's context.
            if (string.IsNullOrEmpty(pratica.BloccoNomeStazione))
                pratica.BloccoNomeStazione = UtilsApplication.GetComputerName();            

            return true;
        }

        /// <summary>
        /// Metodo di estensione che permette di sbloccare la pratica, nel caso in cui la pratica non e' stata bloccata
        /// oppure non e' sbloccabile si ritorna fall, in caso di successo si ritorna true come valore di ritorno.
        /// </summary>
        public static bool ExtSblocca(this IPraticaCrossDomain pratica)
        {
            // Unlocking a pratica that is not locked returns false rather than throwing, unlike
            // ExtIsSbloccabile.
            if (!pratica.IsBloccata())
            {                
                return false;
            }

            if (!pratica.IsSbloccabile())
            {                
                return false;
            }

            // Clears all six lock fields, including DtBlocco and BloccoAmministrativo, so later
            // IsBloccataDaUtente and ExtIsBloccata checks return false.
            pratica.BloccoIDUtente = null;
            pratica.BloccoNomeUtente = null;
            pratica.BloccoIDStazione = null;
            pratica.BloccoNomeStazione = null;
            pratica.BloccoAmministrativo = null;
            pratica.DtBlocco = null;

            return true;
        }

        /// <summary>
        /// Runs the same user and station checks as ExtIsBloccataByCurrentUser but returns a
        /// message listing the compared values. It does not itself check that the pratica is
        /// locked; its only caller does that first.
        /// </summary>
        private static string DescrizionePraticaSbloccabileByCurrentUser(this IPraticaCrossDomain pratica)
        {
            IUserContext uc = pratica.UserContext;
            object abilitaLogicaSbloccoPraticaPerUtenteValue =  uc.Attributes["AbilitaSbloccaPraticaPerUtente"];
            bool abilitaSbloccoPerUtente = ((abilitaLogicaSbloccoPraticaPerUtenteValue != null) && (abilitaLogicaSbloccoPraticaPerUtenteValue.ToString().ToLower() == "true"));
            string bloccoUtenteUpper = (pratica.BloccoNomeUtente ?? "").ToUpper();
            string contestoUtenteUpper = (uc.UserId ?? "").ToUpper();
            Guid bloccoUtenteId = pratica.BloccoIDUtente ?? Guid.Empty;
            Guid contestoUtenteId = uc.UserCode;

            if (bloccoUtenteId == Guid.Empty && bloccoUtenteUpper == contestoUtenteUpper)
            {
                contestoUtenteId = Guid.Empty;
            }


            if (abilitaSbloccoPerUtente)
            {
                if (bloccoUtenteId == contestoUtenteId || bloccoUtenteUpper == contestoUtenteUpper)
                    return "La pratica e' sbloccabile perche' in profilazione e' definito il parametro: AbilitaSbloccaPraticaPerUtente con valore: true e \n" + "  ContestoUtente=" + contestoUtenteUpper + "\n" + "  BloccoUtente=" + bloccoUtenteUpper + "\n  ContestoID=" + contestoUtenteId + "\n  BloccoID=" + bloccoUtenteId;
            }

            Guid bloccoStazioneId = pratica.BloccoIDStazione ?? Guid.Empty;
            Guid contestoStazioneId = uc.PostCode ?? Guid.Empty;
            string bloccoStazioneUpper = (pratica.BloccoNomeStazione ?? "").ToUpper();
            if (string.IsNullOrEmpty(bloccoStazioneUpper))
                bloccoStazioneUpper = UtilsApplication.GetComputerName();

            string contestoStazioneUpper = (uc.PostId ?? "").ToUpper();
            if (string.IsNullOrEmpty(contestoStazioneUpper))
                contestoStazioneUpper = UtilsApplication.GetComputerName();

            if (bloccoStazioneId == Guid.Empty && bloccoStazioneUpper == contestoStazioneUpper)
            {
                contestoStazioneId = Guid.Empty;
            }

            object abilitaLogicaSbloccoPraticaPerStazioneValue = uc.Attributes["AbilitaSbloccaPraticaPerStazione"];
            if (abilitaLogicaSbloccoPraticaPerStazioneValue != null && abilitaLogicaSbloccoPraticaPerStazioneValue.ToString().ToLower() == "true")
            {

                if (bloccoStazioneId == contestoStazioneId && bloccoStazioneId != Guid.Empty && bloccoStazioneUpper == contestoStazioneUpper)
                {
                    return "La pratica e' sbloccabile per l'attributo AbilitaSbloccaPraticaPerStazione in profilazione con valore true e \n" + "  ContestoStazione=" + contestoStazioneUpper + "\n" + "  BloccoStazione=" + bloccoStazioneUpper + "\n  ContestoID=" + contestoStazioneId + "\n  BloccoID=" + bloccoStazioneId;
                }
                else
                {
                    if (bloccoStazioneUpper == contestoStazioneUpper && bloccoStazioneUpper != "" && bloccoStazioneId == contestoStazioneId)
                        return "La pratica e' sbloccabile per l'attributo AbilitaSbloccaPraticaPerStazione in profilazione con valore true e \n" + "  ContestoStazione=" + contestoStazioneUpper + "\n" + "  BloccoStazione=" + bloccoStazioneUpper + "\n  ContestoID=" + contestoStazioneId + "\n  BloccoID=" + bloccoStazioneId;
                }
            }

            // An empty string tells GetDescrizionePraticaSbloccabile to go on to the remaining
            // rules.
            return "";
        }

        /// <summary>
        /// Returns the reason behind the unlock decision by checking the same rules in the same
        /// order as ExtIsSbloccabile. Where ExtIsSbloccabile throws for a pratica that is not
        /// locked, this method returns a message instead.
        /// </summary>
        public static string GetDescrizionePraticaSbloccabile(this IPraticaCrossDomain pratica)
        {
            if (!pratica.IsBloccata())
                return "La pratica non e' bloccata";

            string result = DescrizionePraticaSbloccabileByCurrentUser(pratica);
            if (!string.IsNullOrEmpty(result))
                return result;

            IUserContext uc = pratica.UserContext;
            // An administrative lock stops non-system users here. The user and station match is
            // checked before this, so the lock holder can still unlock.
            if (!uc.IsUtenteSistema && pratica.BloccoAmministrativo != null && pratica.BloccoAmministrativo == true)
                return "La pratica e' bloccata da un amministratore quindi non e' sbloccabile";

            // NomeFlagSbloccoPratica names a profiling attribute. Its value is cast to string and
            // passed to bool.Parse, which throws on any text that is not a boolean.
            if (!string.IsNullOrEmpty(pratica.NomeFlagSbloccoPratica) && uc.Attributes[pratica.NomeFlagSbloccoPratica] != null && bool.Parse((string)(uc.Attributes[pratica.NomeFlagSbloccoPratica])))
            {
                return "La pratica risulta sbloccabile perche' esiste un attributo: " + pratica.NomeFlagSbloccoPratica + " in profilazione con valore TRUE";
            }

            if (!string.IsNullOrEmpty(pratica.NomeTimeOutSbloccoPratica) && uc.Attributes[pratica.NomeTimeOutSbloccoPratica] != null)
            {
                // int.Parse throws on a non-numeric value, unlike the TryParse used for the second
                // timeout below.
                int numberMinutesTimeOut = int.Parse((string)(uc.Attributes[pratica.NomeTimeOutSbloccoPratica]));

                // A missing DtBlocco falls back to now, so with a positive timeout this rule
                // cannot fire. Example: DtBlocco at 10:00 with a 30-minute timeout becomes
                // unlockable after 10:30.
                DateTime dataBloccoPratica = pratica.DtBlocco ?? DateTime.Now;
                if (DateTime.Now > dataBloccoPratica.AddMinutes(numberMinutesTimeOut))
                    return "La pratica risulta sbloccabile per timeout perche' esiste un attributo: " + pratica.NomeTimeOutSbloccoPratica + " in profilazione con valore " + numberMinutesTimeOut + " minuti in cui la pratica diventa sbloccabile dalla data di blocco : " + dataBloccoPratica;
            }

            object abilitaSbloccoPerTimeOutValue = uc.Attributes["AbilitaSbloccaPraticaPerTimeOut"];
            if (abilitaSbloccoPerTimeOutValue != null && abilitaSbloccoPerTimeOutValue.ToString().ToLower() == "true")
            {
                object numeroMinutiSbloccoPerTimeOutValue = uc.Attributes["NumeroMinutiPerSbloccoPraticaPerTimeOut"];
                int numeroMinutiSbloccoPerTimeOut = 0;
                // A missing or non-numeric value leaves 0, which turns this rule off because only
                // positive minutes are used.
                if (numeroMinutiSbloccoPerTimeOutValue != null)
                    int.TryParse(numeroMinutiSbloccoPerTimeOutValue.ToString(), out numeroMinutiSbloccoPerTimeOut);

                if (numeroMinutiSbloccoPerTimeOut > 0)
                {
                    // Unlike the named timeout above, a missing DtBlocco skips this rule entirely.
                    if (pratica.DtBlocco != null)
                    {
                        DateTime dataBloccoPratica = pratica.DtBlocco.Value;
                        if (DateTime.Now > dataBloccoPratica.AddMinutes(numeroMinutiSbloccoPerTimeOut))
                            return "La pratica risulta sbloccabile per timeout perche' esiste un attributo: AbilitaSbloccaPraticaPerTimeOut  in profilazione con valore true e un altro attributo: NumeroMinutiPerSbloccoPraticaPerTimeOut con valore: " + numeroMinutiSbloccoPerTimeOut + " minuti in cui la pratica diventa sbloccabile dalla data di blocco : " + dataBloccoPratica;
                    }
                }
            }

            // Reached only when no earlier rule produced a message; system users are reported as
            // able to unlock.
            if (uc.IsUtenteSistema)
                return "La pratica risulta sbloccabile perche' l'utente: " + uc.UserId + " e' un utente di sistema!";
            else
                return "La pratica non risulta sbloccabile!";
        }


        /// <summary>
        /// Metodo di estensione della classe 'IPraticaCrossDomain', che permette di sbloccare in automatico la pratica.
        /// 
        /// Nel metodo si controlla se le operazioni di sblocco di una pratica soddisfano le frasi descritte.
        /// 
        /// Le operazioni e' se un utente e' di sistema 'IsUtenteSistema',
        /// oppure quando il nome del parametro passato nel delegato non e' null e ad cio se c'e una proprietia nel 'Profiling' la quale
        /// e' uguale al valore di ritorno true, questo viene usato per l'applicativo, ma tipicamete non viene usato.
        /// Oppure se esiste un parametro 'AbilitaSbloccaPraticaPerTimeOut' la quale e' true nel 'Profiling' e un'altro 
        /// parametro 'NumeroMinutiPerSbloccoPraticaPerTimeOut' specificato nel 'Profiling' con la propria viene calcolata la data di blocco pratica
        /// aggiungendo i minuti specificati e mentre viene fatto il check della data attuale.
        /// Se non bloccato per il check sopraindicato viene controllato anche se e bloccata dall'utente.
        /// </summary>
        public static bool ExtIsSbloccabile(this IPraticaCrossDomain pratica)
        {
            // Throws for a pratica that is not locked, the same as ExtIsBloccataByCurrentUser.
            if (!pratica.IsBloccata())
                throw new CmpMethodException(CmpErrors.CmpApplicationError);

            // A match on the lock holder's own user or station wins before any other rule,
            // including the administrative lock.
            if (pratica.IsBloccataByCurrentUser())
                return true;

            IUserContext uc = pratica.UserContext;
            // An administrative lock can be removed only by a system user or by the holder matched
            // above.
            if (!uc.IsUtenteSistema && pratica.BloccoAmministrativo != null && pratica.BloccoAmministrativo == true)
                return false;

            // Flag rule: the named attribute must be a string that bool.Parse reads as true, and
            // bool.Parse throws on anything else.
            if (!string.IsNullOrEmpty(pratica.NomeFlagSbloccoPratica) && uc.Attributes[pratica.NomeFlagSbloccoPratica] != null && bool.Parse((string)(uc.Attributes[pratica.NomeFlagSbloccoPratica])))
            {
                return true;
            }

            // Named timeout rule, using the same fallback to now when DtBlocco is missing as in
            // the description method.
            if (!string.IsNullOrEmpty(pratica.NomeTimeOutSbloccoPratica) && uc.Attributes[pratica.NomeTimeOutSbloccoPratica] != null)
            {
                int numberMinutesTimeOut = int.Parse((string)(uc.Attributes[pratica.NomeTimeOutSbloccoPratica]));

                DateTime dataBloccoPratica = pratica.DtBlocco ?? DateTime.Now;
                if (DateTime.Now > dataBloccoPratica.AddMinutes(numberMinutesTimeOut))
                    return true;
            }

            // Global timeout rule: it needs the enabling attribute, a positive number of minutes
            // and a stored DtBlocco.
            object abilitaSbloccoPerTimeOutValue = uc.Attributes["AbilitaSbloccaPraticaPerTimeOut"];
            if (abilitaSbloccoPerTimeOutValue != null && abilitaSbloccoPerTimeOutValue.ToString().ToLower() == "true")
            {
                object numeroMinutiSbloccoPerTimeOutValue = uc.Attributes["NumeroMinutiPerSbloccoPraticaPerTimeOut"];
                int numeroMinutiSbloccoPerTimeOut = 0;
                if (numeroMinutiSbloccoPerTimeOutValue != null)
                    int.TryParse(numeroMinutiSbloccoPerTimeOutValue.ToString(), out numeroMinutiSbloccoPerTimeOut);

                if (numeroMinutiSbloccoPerTimeOut > 0)
                {
                    if (pratica.DtBlocco != null)
                    {
                        DateTime dataBloccoPratica = pratica.DtBlocco.Value;
                        if (DateTime.Now > dataBloccoPratica.AddMinutes(numeroMinutiSbloccoPerTimeOut))
                            return true;
                    }
                }
            }
                        
            // Last fallback: only a system user may unlock once no other rule has applied.
            return uc.IsUtenteSistema;
        }
    }

    /// <summary>
    /// Wraps a pratica so its ten ValoreAttributo properties can be read and written by number. The
    /// wrapper keeps a reference to the pratica, so every write goes straight to it.
    /// </summary>
    public class ListaAttributi
    {
        IPraticaCrossDomain pratica;

        public ListaAttributi(IPraticaCrossDomain p)
        {
            this.pratica = p;
        }
        public string this[int index]
        {
            get
            {
                // The index is 1-based: 1 maps to ValoreAttributo1 and 10 to ValoreAttributo10. 0
                // or any number outside 1 to 10 reads as null.
                switch (index)
                {
                    case 1: return pratica.ValoreAttributo1;
                    case 2: return pratica.ValoreAttributo2;
                    case 3: return pratica.ValoreAttributo3;
                    case 4: return pratica.ValoreAttributo4;
                    case 5: return pratica.ValoreAttributo5;
                    case 6: return pratica.ValoreAttributo6;
                    case 7: return pratica.ValoreAttributo7;
                    case 8: return pratica.ValoreAttributo8;
                    case 9: return pratica.ValoreAttributo9;
                    case 10: return pratica.ValoreAttributo10;
                    default: return null;
                }
            }
            set
            {
                // Writes to an index outside 1 to 10 are ignored without error.
                switch (index)
                {
                    case 1: pratica.ValoreAttributo1 = value; break;
                    case 2: pratica.ValoreAttributo2 = value; break;
                    case 3: pratica.ValoreAttributo3 = value; break;
                    case 4: pratica.ValoreAttributo4 = value; break;
                    case 5: pratica.ValoreAttributo5 = value; break;
                    case 6: pratica.ValoreAttributo6 = value; break;
                    case 7: pratica.ValoreAttributo7 = value; break;
                    case 8: pratica.ValoreAttributo8 = value; break;
                    case 9: pratica.ValoreAttributo9 = value; break;
                    case 10: pratica.ValoreAttributo10 = value; break;
                    default: break;
                }
            }
        }
    }
}
