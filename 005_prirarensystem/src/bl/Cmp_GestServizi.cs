/*
 * Exposes two service methods for the service types of a registry. Both first load the
 * tblTipoServizio record by its code and turn not-found into a CmpMethodException coded
 * Servizio_Non_Trovato. CreaServizio then checks that the user exists in the same way. It creates
 * and saves a Servizio linking the two and returns its generated id.
 */
using System;

using ZalbeLor;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.DataAccess;
using DorroNor.Engine;
using DorroNor.Mng;

using FnSystemBL;
using FnSystemBL.DataSource;

using DorroNor.Cache;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class Cmp_GestServizi : BaseSvcCmp, ICmp_GestServizi
    {
        /// <summary>
        /// The remote proxy mode and address are bound to configuration parameters through the
        /// attribute; only the setters are overridden, and each passes its value to the base.
        /// </summary>
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }

        
        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrService")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        [SvcMethod]
        public bool CreaServizioAmmesso(string cTipoServizio)
        {
            var tipoServizio = GetObject<IHomeCmp_tblTipoServizio>();
            tipoServizio.cTipoServizio = cTipoServizio;
            try
            {
                // The loaded record is not used; the call serves only as an existence check.
                tipoServizio.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException((int)FnSystemEnumerations.vCodErrGestServizi.Servizio_Non_Trovato);
            }

            // There is no false path: the method either returns true or throws.
            return true;
        }

        [SvcMethodTrx]
        public Guid CreaServizio(string IDAnagrafica,  string cTipoServizio)
        {
            var tipoServizio = GetObject<IHomeCmp_tblTipoServizio>();
            tipoServizio.cTipoServizio = cTipoServizio;
            // check per esistenza del tipoServizio
            try
            {
                tipoServizio.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException((int)FnSystemEnumerations.vCodErrGestServizi.Servizio_Non_Trovato);
            }

            // The user check runs only after the service type has been found, so a request with
            // both missing reports Servizio_Non_Trovato.
            var utente = GetObject<IHomeCmp_Utente>();
            utente.IDAnagrafica = IDAnagrafica;

            // check per esistenza dell'utente
            try
            {
                utente.GetCmp();
            }
            catch (CmpNotFoundException)
            {
                throw new CmpMethodException((int)FnSystemEnumerations.vCodErrGestServizi.Utente_Non_Trovato);
            }

            var servizio = GetObject<IHomeCmp_Servizio>().CreateCmp();
            servizio.cTipoServizio = cTipoServizio;
            servizio.IDAnagrafica = IDAnagrafica;
            servizio.SaveCmp();
            
            // Reads the id after SaveCmp; if IDServizio is still null at this point, .Value throws
            // InvalidOperationException.
            return servizio.IDServizio.Value;
        }
    }
}
