/*
 * Records a change of state on a practice as a new state-variation object, and saves it. If the
 * save reports that the data already exists, it retries. LoggaStato takes a fresh object from the
 * practice and copies practice identifiers onto it. It adds user and station details from
 * AppUserSettings, then calls SaveCmp. As a side effect it may fill in the practice's
 * IDAnagraficaTitolare.
 */
namespace priraren.system.itfbl 
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	using ScrivaniaSettings;
	using ScrivaniaSerialization;
	
	// Main Code Version 12.01.02
	#region StatoVariazionePratica
	
	public static class StatoVariazionePratica
	{
		public static IPraticaStatoVariazione LoggaStato(this IPraticaCrossDomain p, string descStato, bool bValore)
        {
            IPraticaStatoVariazione objStatoVariazione = null;
            
            int nContaTentativi = 0;
            while(true)
            {
                try
                {
                    // A new object is requested on every attempt, so a retry never reuses the one
                    // whose save failed. If the practice returns null, the whole call returns
                    // null.
                    objStatoVariazione = p.GetNewStatoVariazione();
                    if (objStatoVariazione == null)
                        return null;

                    // A missing holder is taken from the ancestor domain only when exactly one
                    // user is attached. With zero users, several users or no such ancestor, it
                    // stays empty and is logged that way.
                    if (string.IsNullOrEmpty(p.IDAnagraficaTitolare))
                    {
                        var appPraticaDominio = ((ICmp)p).GetAncestor() as FnUtils.Interfaces.IPraticaDominio;
                        var arrUtentiPratica = appPraticaDominio?.GetUtentiPratica();
                        if ((arrUtentiPratica != null) && (arrUtentiPratica.Length == 1))
                        {
                            p.IDAnagraficaTitolare = arrUtentiPratica[0].IDAnagrafica;
                        }
                    }
                    
                    AppUserSettings objInfo = p.ObjectFactory.GetObject<AppUserSettings>();

                    objStatoVariazione.GlobalID = p.GlobalID;
                    // The event time is local time from DateTime.Now.
                    objStatoVariazione.dtEvento = DateTime.Now;
                    objStatoVariazione.cStatoPratica = descStato;
                    objStatoVariazione.IDUtente = objInfo.UserID; //Guid? IDUtente
                    objStatoVariazione.Flag = bValore;
                    objStatoVariazione.IdLogin = objInfo.UserNameLogIn;
                    objStatoVariazione.IDLavorazione = p.IDLavorazione;
                    objStatoVariazione.FasePratica = p.FasePratica;
                    objStatoVariazione.Visualizzazione = p.VisLavorazione;
                    objStatoVariazione.NomeStazione = objInfo.NomePostazione;
                    objStatoVariazione.IDPratica = p.IDPratica;
                    objStatoVariazione.IDAnagrafica = p.IDAnagraficaTitolare;
                    // The stored value is the application type, a space, then the software version.
                    objStatoVariazione.VersioneSoftware = objInfo.FiltroApplicativo.TipoApplicativo.ToString() + " " + objInfo.VersioneSoftware;
                    objStatoVariazione.cTipoPratica = p.cTipoPratica;
                    objStatoVariazione.cComprensorioProprieta = p.cComprensorioProprieta;
                    objStatoVariazione.TempoInattivitaMs = p.MilliSecondiInattivita;
                    objStatoVariazione.SaveCmp();
                    return objStatoVariazione;
                }
                catch (CmpDataAlreadyExistException)
                {
                    // At most ten attempts: the tenth duplicate rethrows. Between attempts the
                    // wait is 100 to 999 ms, since the upper bound of Next is exclusive. Other
                    // exceptions are not caught and leave at once.
                    nContaTentativi++;
                    if(nContaTentativi >= 10)
                        throw;
                    System.Threading.Thread.Sleep(new Random().Next(100, 1000));
                }
            }
		}
	}
	#endregion

}
