/*
 * Validator for the step where summary documents are scanned, with two checks. The first requires
 * the flow to record that summary documents were acquired. The second requires a collection class
 * to be chosen. The class is passed into the constructor rather than read from the flow, so the
 * caller supplies the value currently selected. Both checks pass when no flow was given.
 */
using ValdeVio.EngineValidazione;

using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

using System.Linq.Expressions;

namespace priraren.system.bl 
{
	public class Vld_FlussoAcquisizioneDifferita_Step6 : ValidatoreBase 
  {
    IObjectFactory m_objectFactory;
    /// <summary>
    /// Selected collection class, held apart from the flow and read only by
    /// Ctl_ClasseDiRaccolta_e1.
    /// </summary>
    int? m_CurrentClasseDiRaccolta;
    ICmp_FlussoAcquisizioneDifferita m_flussoAcquisizioneDifferita;

    public Vld_FlussoAcquisizioneDifferita_Step6(
      IObjectFactory objectFactory,
      ICmp_FlussoAcquisizioneDifferita flussoAcquisizioneDifferita,
      int? currentClasseDiRaccolta)
    {
      m_objectFactory = objectFactory;
      m_flussoAcquisizioneDifferita = flussoAcquisizioneDifferita;
      m_CurrentClasseDiRaccolta = currentClasseDiRaccolta;
    }

    #region PercorsoLogico
    public override string PercorsoLogico
    {
      get { return "AcquisizioneDifferita.ScansioneDocumentiRiepilogativi";}
    }
    #endregion PercorsoLogico

    #region Ctl_ScansioneDocumentiRiepilogativi_e1
    [ErroreValidazioneInfo(false, "Non è stata eseguita la scansione dei documenti riepilogativi firmati dal contribuente")]
    public ValidationResponse Ctl_ScansioneDocumentiRiepilogativi_e1 ()
    {
      if(m_flussoAcquisizioneDifferita == null)
        return null;

      // Fails when AcquisizioneDocRiepilogativi equals false, with the error keyed to that same
      // property name.
      if(m_flussoAcquisizioneDifferita.AcquisizioneDocRiepilogativi == false)
        return new ValidationResponse("AcquisizioneDocRiepilogativi");

      return null;
    }
    #endregion Ctl_ScansioneDocumentiRiepilogativi_e1

    #region Ctl_ClasseDiRaccolta_e1
    [ErroreValidazioneInfo(false, "Selezionare una tipologia di acquisizione documenti")]
    public ValidationResponse Ctl_ClasseDiRaccolta_e1 ()
    {
      if(m_flussoAcquisizioneDifferita == null)
        return null;

      // Checks the value stored at construction, not the flow, although a null flow still makes it
      // pass. A class of null or 0 fails, and any other value such as 3 passes.
      if(m_CurrentClasseDiRaccolta==null || m_CurrentClasseDiRaccolta==0)
        return new ValidationResponse("ClasseDiRaccolta");

      return null;
    }
    #endregion Ctl_ClasseDiRaccolta_e1
  }
}
