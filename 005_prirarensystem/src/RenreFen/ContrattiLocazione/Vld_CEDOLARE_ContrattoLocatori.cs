/*
 * Checks the lessors attached to a lease contract: the constructor takes the lessor collection
 * from the contract once, and both checks count the entries flagged as principal.
 * Ctl_LocatorePrincipale_e1 flags more than one principal and Ctl_LocatorePrincipale_e2 flags
 * none, so together they require exactly one whenever the collection has entries. An empty
 * collection passes both.
 */
using System;
using System.Collections.Generic;
using ValdeVio;
using priraren.system.itfbl;
using DorroNor.Utils;
using ValdeVio.EngineValidazione;

namespace RenreFen.ContrattiLocazione
{
    public class Vld_CEDOLARE_ContrattoLocatori : ValidatoreBase
    {
        private DorroNor.Engine.IObjectFactory m_objectFactory;
        private ICmp_ContrattoLocazione m_ContrattoLocazione;
        private IChildCmpColl_ContrattoLocazione_LocatoriContratto m_LocatoriContratto;

        public Vld_CEDOLARE_ContrattoLocatori(DorroNor.Engine.IObjectFactory objectFactory,
                                             ICmp_ContrattoLocazione contrattoLocazione)
        {
            m_objectFactory = objectFactory;
            m_ContrattoLocazione = contrattoLocazione;
            // Both checks iterate this reference rather than reading the contract property again.
            m_LocatoriContratto = contrattoLocazione.LocatoriContratto;
        }

        public override string PercorsoLogico
        {
            get { return "CEDOLARE.ContrattoLocatori"; }
        }

        [ErroreValidazioneInfo(true, "E' stato indicato più di un locatore principale")]
        public ValidationResponse Ctl_LocatorePrincipale_e1()
        {
            Int32 iCounter = 0;
            if (m_ContrattoLocazione == null)
                return null;

            if (m_LocatoriContratto.Count == 0)
                return null;

            foreach (ICmp_ContrattoLocatore item in m_LocatoriContratto)
            {
                // GetValueOrDefault treats an unset flag as false, so only explicit true counts:
                // flags true, null, true give 2 and fail this check.
                if(item.LocatorePrincipale.GetValueOrDefault())
                    iCounter++;
            }

            if (iCounter > 1)
                return new ValidationResponse("LocatorePrincipale");

            return null;
        }

        [ErroreValidazioneInfo(false, "E' necessario indicare un locatore principale")]
        public ValidationResponse Ctl_LocatorePrincipale_e2()
        {
            Int32 iCounter = 0;

            if (m_ContrattoLocazione == null)
                return null;

            if (m_LocatoriContratto.Count == 0)
                return null;

            foreach (ICmp_ContrattoLocatore item in m_LocatoriContratto)
            {
                if (item.LocatorePrincipale.GetValueOrDefault())
                    iCounter++;
            }

            // A non-empty list with no explicit true flag, for example all flags null, fails here.
            if (iCounter == 0)
                return new ValidationResponse("LocatorePrincipale");

            return null;
        }

    }
}
