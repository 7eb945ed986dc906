/*
 * Validator for the service-choice step of a deferred acquisition. It is bound to one flow, given
 * together with an object factory at construction. Its single check reports an error under the
 * IDServizio key when no service type has been chosen.
 */
using ValdeVio.EngineValidazione;

using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;

using System.Linq.Expressions;

namespace priraren.system.bl 
{
	public class Vld_FlussoAcquisizioneDifferita_Step2 : ValidatoreBase 
  {
    IObjectFactory m_objectFactory;
    ICmp_FlussoAcquisizioneDifferita m_flussoAcquisizioneDifferita;

    public Vld_FlussoAcquisizioneDifferita_Step2(
      IObjectFactory objectFactory,
      ICmp_FlussoAcquisizioneDifferita flussoAcquisizioneDifferita)
    {
      m_objectFactory = objectFactory;
      m_flussoAcquisizioneDifferita = flussoAcquisizioneDifferita;
    }

    #region PercorsoLogico
    public override string PercorsoLogico
    {
      get { return "AcquisizioneDifferita.SceltaServizio";}
    }
    #endregion PercorsoLogico

    #region Ctl_TipologiaServizio_e1
    [ErroreValidazioneInfo(true, "E\' necessario indicare una tipologia di servizio")]
    public ValidationResponse Ctl_TipologiaServizio_e1 ()
    {
      // With no flow given the check passes. An IDServizio that is null or 0 fails, the same cases
      // in which DescrizioneTipologiaServizio returns an empty string.
      if(m_flussoAcquisizioneDifferita == null)
        return null;

      if(m_flussoAcquisizioneDifferita.IDServizio == null || m_flussoAcquisizioneDifferita.IDServizio == 0)
        return new ValidationResponse("IDServizio");

      return null;
    }
    #endregion Ctl_TipologiaServizio_e1
  }
}
