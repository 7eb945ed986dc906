/*
 * Extension methods on ICmp_PraticaPersonaAnno. They fetch the practice PDF through an
 * IHomeCmp_PraticaDati lookup, turn the ApplicativoOrigine text into a TipoApplicazioni value and
 * its settings entry, and map the Procedura text to a TipoServizioScrivania value. GetDatiAP
 * builds on GetTipoApplicazione, and both GetPDF and GetDatiAP obtain their helper objects through
 * the record's GetObject.
 */
using System;
using AutoUpdate;

namespace priraren.system.itfbl
{
  public static 	class PraticaPersonaAnnoExtension
	{
    public static byte[] GetPDF( this ICmp_PraticaPersonaAnno p )
    {
      try
      {
        // Without a GlobalIdPratica there is no GlobalID to give the lookup, so the method returns
        // null before touching the home object.
        if(!p.GlobalIdPratica.HasValue)
          return null;
        var fm = p.GetObject<IHomeCmp_PraticaDati>();
        fm.Anno = p.Anno;
        fm.CFPersona = p.CFPersona;
        fm.Procedura = p.Procedura;
        fm.GlobalID= p.GlobalIdPratica.Value;
        var cmp = fm.GetCmp();
        return cmp.PDF;
      }
      catch(Exception ex)
      {
        DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
      }
      return null;
    }

    public static TipoApplicazioni? GetTipoApplicazione(this ICmp_PraticaPersonaAnno p )
    {
      // Enum.Parse is reached only when IsEnum accepts the text; any other value gives null.
      if(!ScrivaniaSettings.BaseParametri.IsEnum(p.ApplicativoOrigine,typeof(TipoApplicazioni)))
        return null;
      return (TipoApplicazioni)Enum.Parse(typeof(TipoApplicazioni),p.ApplicativoOrigine);
    }

    public static ScrivaniaSettings.AltreApplicazioni.AltraApplicazioneScrivania GetDatiAP(this ICmp_PraticaPersonaAnno p )
    {
      var ap = p.GetTipoApplicazione();
      if(!ap.HasValue)
        return null;
      // A null from GetTipoApplicazione has already returned above, so the parsed value is used
      // directly as the AltreApplicazioni index.
      return p.GetObject<ScrivaniaSettings.AppUserSettings>().AltreApplicazioni[ap.Value];
    }

    public static ScrivaniaComunication.TipiServizioScrivania? GetServizio(this ICmp_PraticaPersonaAnno p )
    {
      // String comparisons are exact and case-sensitive, so "730" matches but "unico" falls
      // through to null. Both "ICI" and "IMU" yield ServizioICI.
      if(p.Procedura=="730")
        return  ScrivaniaComunication.TipiServizioScrivania.Servizio730;
      if(p.Procedura=="UNICO")
        return ScrivaniaComunication.TipiServizioScrivania.ServizioUNICO;
      if(p.Procedura=="ICI")
        return ScrivaniaComunication.TipiServizioScrivania.ServizioICI;
      if(p.Procedura=="IMU")
        return  ScrivaniaComunication.TipiServizioScrivania.ServizioICI;
      // DETRA maps to ServizioDetra.
      if(p.Procedura=="DETRA")
        return  ScrivaniaComunication.TipiServizioScrivania.ServizioDetra;
      if(p.Procedura=="RED")
        return  ScrivaniaComunication.TipiServizioScrivania.ServizioRed;
      if(p.Procedura=="ICRI")
        return  ScrivaniaComunication.TipiServizioScrivania.ServizioIcri;

      return null;
    }

  }

  
}
