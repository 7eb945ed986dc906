/*
 * Validator for the printing step. Its single check requires the flow to record both the 5 and 8
 * per mille choice print and the scanned-document receipt print. It passes when no flow was
 * supplied.
 */
using ValdeVio.EngineValidazione;

using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

using System.Linq.Expressions;

namespace priraren.system.bl 
{
	public class Vld_FlussoAcquisizioneDifferita_Step5 : ValidatoreBase 
  {
    IObjectFactory m_objectFactory;
    ICmp_FlussoAcquisizioneDifferita m_flussoAcquisizioneDifferita;

    public Vld_FlussoAcquisizioneDifferita_Step5(
      IObjectFactory objectFactory,
      ICmp_FlussoAcquisizioneDifferita flussoAcquisizioneDifferita)
    {
      m_objectFactory = objectFactory;
      m_flussoAcquisizioneDifferita = flussoAcquisizioneDifferita;
    }

    #region PercorsoLogico
    public override string PercorsoLogico
    {
      get { return "AcquisizioneDifferita.StampaDocumentazione";}
    }
    #endregion PercorsoLogico

    #region Ctl_StampaDocumentazione_e1
    [ErroreValidazioneInfo(false, "Non sono state eseguite le stampe relative alle scelte 5 e 8 per mille e/o della ricevuta dei documenti scansionati")]
    public ValidationResponse Ctl_StampaDocumentazione_e1 ()
    {
      if(m_flussoAcquisizioneDifferita == null)
        return null;

      // Fails when either flag equals false, so both prints are needed to pass. The response uses
      // the key StampaDocumentazione rather than the name of either flag.
      if(m_flussoAcquisizioneDifferita.StampaScelta5e8PerMille == false || m_flussoAcquisizioneDifferita.StampaRicevutaDocScansionati == false)
        return new ValidationResponse("StampaDocumentazione");

      return null;
    }
    #endregion Ctl_StampaDocumentazione_e1
  }
}
