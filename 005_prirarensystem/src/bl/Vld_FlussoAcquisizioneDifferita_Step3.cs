/*
 * Validator for the step where the document acquisition mode is chosen. Its single check reports
 * an error under the ModalitaAcquisizioneDocumenti key when the flow's mode is null or empty. It
 * passes when no flow was supplied.
 */
using System;
using ValdeVio.EngineValidazione;

using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

using System.Linq.Expressions;

namespace priraren.system.bl 
{
	public class Vld_FlussoAcquisizioneDifferita_Step3 : ValidatoreBase 
  {
    IObjectFactory m_objectFactory;
    ICmp_FlussoAcquisizioneDifferita m_flussoAcquisizioneDifferita;

    public Vld_FlussoAcquisizioneDifferita_Step3(
      IObjectFactory objectFactory,
      ICmp_FlussoAcquisizioneDifferita flussoAcquisizioneDifferita)
    {
      m_objectFactory = objectFactory;
      m_flussoAcquisizioneDifferita = flussoAcquisizioneDifferita;
    }

    #region PercorsoLogico
    public override string PercorsoLogico
    {
      get { return "AcquisizioneDifferita.SceltaModalitaAcquisizioneDocumenti";}
    }
    #endregion PercorsoLogico

    #region Ctl_ModalitaAcquisizioneDocumenti_e1
    [ErroreValidazioneInfo(true, "E\' necessario indicare una modalità di acquisizione dei documenti")]
    public ValidationResponse Ctl_ModalitaAcquisizioneDocumenti_e1 ()
    {
      if(m_flussoAcquisizioneDifferita == null)
        return null;
      
      // Only null or empty fails. A mode made only of spaces passes, because IsNullOrEmpty does
      // not trim.
      if(String.IsNullOrEmpty(m_flussoAcquisizioneDifferita.ModalitaAcquisizioneDocumenti))
        return new ValidationResponse("ModalitaAcquisizioneDocumenti");

      return null;
    }
    #endregion Ctl_ModalitaAcquisizioneDocumenti_e1
  }
}
