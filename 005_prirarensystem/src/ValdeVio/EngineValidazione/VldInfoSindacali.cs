/*
 * Holds the mandatory-field checks for a user's union data: membership, membership source, union
 * production sector and agreement. Each public Ctl_ method carries its error code and message in
 * an ErroreValidazioneInfo attribute. It returns null when the check passes or there is no user,
 * and otherwise a ValidationResponse naming the failing property. The agreement check depends on
 * the escludiConvenzione flag fixed at construction.
 */
using System;
using ScrivaniaSettings.Utenti;
using priraren.system.itfbl;
using DorroNor.Utils;
using DorroNor.Engine;

namespace ValdeVio.EngineValidazione
{
    public class VldInfoSindacali : ValidatoreBase
    {
        IUtentePratica m_User = null;
        string m_PercorsoLogico = null;
        bool _escludiConvenzione;

        public VldInfoSindacali(IUtentePratica user, string percorsoLogico, bool escludiConvenzione)
        {
            this.m_User = user;
            this.m_PercorsoLogico = percorsoLogico;
            this._escludiConvenzione = escludiConvenzione;
        }
        /// <summary>
        /// This constructor sets the exclusion flag, so the agreement check runs only through the
        /// three-argument constructor called with false.
        /// </summary>
        public VldInfoSindacali(IUtentePratica user, string percorsoLogico)
        {
            this.m_User = user;
            this.m_PercorsoLogico = percorsoLogico;
            this._escludiConvenzione = true;
        }

        public override string PercorsoLogico
        {
            get { return m_PercorsoLogico; }
        }

        /// <summary>
        /// Missing means no value or a negative one, so 0 is accepted.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR14", null, 0, true, false, true, true, false, false, "Campo iscritto obbligatorio.", "", 1, 3)]
        public ValidationResponse Ctl_ObbligoInfoSindacali_e4()
        {
            if (m_User == null)
                return null;
            // Controllo obbligatorietà iscritto
           
            if (!m_User.cIscritto.HasValue || m_User.cIscritto < 0)
                return new ValidationResponse("cIscritto");
           
            return null;


        }
        /// <summary>
        /// A source made only of whitespace counts as missing.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR15", null, 0, true, false, true, true, false, false, "Campo fonte iscrizione obbligatorio.", "", 1, 3)]
        public ValidationResponse Ctl_ObbligoInfoSindacali_e5()
        {
            if (m_User == null)
                return null;
            // Controllo obbligatorietà fonte iscrizione
            if ((m_User.cFonteIscrizione == null) || (m_User.cFonteIscrizione.Trim().Equals("")))
            {
                return new ValidationResponse("cFonteIscrizione");
            }
            return null;
        }
        /// <summary>
        /// Same rule as the membership check: null or negative fails, and 0 passes.
        /// </summary>
        [ErroreValidazioneInfo("N001", true, "PR16", null, 0, true, false, true, true, false, false, "Campo settore prod. sindacale obbligatorio.", "", 1, 3)]
        public ValidationResponse Ctl_ObbligoInfoSindacali_e6()
        {
            if (m_User == null)
                return null;
            
            // Controllo obbligatorietà settore prod. sindacale
            if (!m_User.cSettoreProdSindacale.HasValue || m_User.cSettoreProdSindacale < 0)
            {
                return new ValidationResponse("cSettoreProdSindacale"); 
            }
            return null;
        }
        [ErroreValidazioneInfo("N001", true, "PR17", null, 0, true, false, true, true, false, false, "Campo convenzione obbligatorio", "", 1, 3)]
        public ValidationResponse Ctl_ObbligoInfoSindacali_e7()
        {


            // The exclusion is tested before the user, so with the flag set the method returns
            // null even when no user is set.
            if (_escludiConvenzione)
            {
                return null;
            }

            if (m_User == null)
                return null;

            // Controllo obbligatorietà convenzione
            if ((m_User.cConvenzione == null) || (m_User.cConvenzione.Trim().Equals("")))
            {
                return new ValidationResponse("cConvenzione");
            }
            return null;
        }
    }
}
