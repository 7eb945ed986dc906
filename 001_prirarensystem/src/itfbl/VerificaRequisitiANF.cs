/*
 * Works out, for one user and one year, the household income figures taken from tax-declaration
 * data. The constructor loads the user's declaration and parses its encoded relatives list into
 * DatoFamigliare records. It picks out the spouse and the children, then adds up incomes by
 * looking up each relative's own declaration for the same year. When the user has no declaration
 * it stops early: the income totals stay 0 and the codes and Comprensorio stay null. Office
 * descriptions are fetched on demand through lookup components obtained from the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ScrivaniaSettings;
using DorroNor.Utils;
using ScrivaniaSettings.Utenti;

namespace priraren.system.itfbl
{
  public class VerificaRequisitiANF
  {
    public int Anno { get;  }

    /// <summary>
    /// The year comes from the user's application settings.
    /// </summary>
    public VerificaRequisitiANF(IUtentePratica user, string comprensorio = null)
            : this(user.GetObject<AppUserSettings>().GetAnnoApplicativo(), user, comprensorio)
    {

    }

    /// <summary>
    /// The steps must run in this order: relatives before children and spouse, and those before the
    /// income sums that read them. Each income is cast to int on its own before summing, so incomes
    /// of 100.9 and 200.9 give a total of 300, not 301.
    /// </summary>
    public VerificaRequisitiANF(int anno, IUtentePratica user, string comprensorio)
    {
      _user = user;
      this.Anno = anno;
      _redd = user.GetDatiDichiarazioneRedditiAP(anno);

      if (_redd == null)
      {//non dichiarato
        return;
      }

      _famigliari = GetFamigliari(_redd);
      _figli = GetFigli();
      // When more than one relative is marked C, only the first one counts as the spouse.
      _coniuge = _famigliari.FirstOrDefault(a => a.TipoRelazione == "C");
      RedditoDichiarante = (int)(_redd.RedditoComplessivo ?? 0);
      RedditoConiuge = (int)(GetRedditoConiuge());
      RedditoFigliMinorenni = (int)(GetRedditoFigliMinorenni());
      RedditoFigliConHandicap = (int)(GetRedditoFigliConHandicap());
      RedditoTotale = RedditoDichiarante + RedditoConiuge + RedditoFigliMinorenni + RedditoFigliConHandicap;
      cFiscaliFigli = _figli.Select(a => a.CodiceFiscale).ToArray();

      cFiscaleConiuge = _coniuge?.CodiceFiscale;
      CFPersona = user.IDAnagrafica;

      // An explicit comprensorio takes precedence over the one recorded in the declaration.
      Comprensorio = comprensorio ?? _redd?.cComprensorio;

      // dComprensorio stays null when no comprensorio matches the code.
      var cmp = _user.GetObject<IHomeCmp_Comprensorio>();
      cmp.cComprensorio = Comprensorio;
      dComprensorio = cmp.FindCmp().FirstOrDefault()?.dComprensorio;
    }

    public string Comprensorio { get; }
    public string dComprensorio { get; }
    /// <summary>
    /// Ages here are worked out at today's date. The income rules instead use Anno minus the birth
    /// year, so these counts can differ from the set of children whose income is summed. Eta
    /// returns 0 for an unreadable code, which counts that child as a minor here.
    /// </summary>
    public int NumFigliMinorenni
    {
      get
      {
        return _figli.Count(a => a.Eta(DateTime.Now) < 18);
      }
    }
    public int NumFigliNonMinorenni
    {
      get
      {
        return _figli.Count(a => a.Eta(DateTime.Now) >= 18);
      }
    }


    public string PartitaIvaSostituto
    {
      get
      {
        return _redd?.SI_PIVA;
      }
    }
    public string RagioneSocialeSostituto
    {
      get
      {
        return _redd?.SI_RagioneSociale;
      }
    }

    public string Note
    {
      get { return null; }
    }

    /// <summary>
    /// FamigliariCarico holds comma-separated rows of the form code-relation-handicap-months, so
    /// "X-F-1-12" gives relation F, handicap true and 12 months. A row with fewer than four parts
    /// makes the array indexing throw. A null or empty string yields an empty array.
    /// </summary>
    private DatoFamigliare[] GetFamigliari(ICmp_DatiDichiarazioneRedditi r)
    {
      List<DatoFamigliare> lstRes = new List<DatoFamigliare>();
      if (r.FamigliariCarico?.Length > 0)
      {
        foreach (string sRow in r.FamigliariCarico.Split(','))
        {
          string[] sDatoFamigliare = sRow.Split('-');
          lstRes.Add(new DatoFamigliare()
          {
            CodiceFiscale = sDatoFamigliare[0],
            TipoRelazione = sDatoFamigliare[1],
            ConHandicap = (sDatoFamigliare[2].ToLower() == "true" || sDatoFamigliare[2] == "1"),
            MesiCarico = (int)sDatoFamigliare[3].ParseDecimal(0)
          });
        }
      }
      return lstRes.ToArray();
    }

    /// <summary>
    /// A child counts as a minor when Anno minus the birth year is under 18. A child born 17 years
    /// before Anno is included. Children with an invalid code are left out.
    /// </summary>
    private decimal GetRedditoFigliMinorenni()
    {
      decimal d = 0;
      foreach (var f in _figli.Where(a => IsMinore18anni(a.CodiceFiscale)).ToArray())
      {
        d += GetReddito(f.CodiceFiscale);
      }
      return d;
    }

    /// <summary>
    /// Only adult children with a handicap are counted here. Minors with a handicap are already
    /// summed in the minors' income, so no income is counted twice.
    /// </summary>
    private decimal GetRedditoFigliConHandicap()
    {
      decimal d = 0;
      foreach (var f in _figli.Where(a => (IsMaggiore18anni(a.CodiceFiscale) && a.ConHandicap)).ToArray())
      {
        d += GetReddito(f.CodiceFiscale);
      }
      return d;
    }

    private decimal GetRedditoConiuge()
    {
      return GetReddito(_coniuge?.CodiceFiscale);
    }

    /// <summary>
    /// The current user is reused when the code is its own. Otherwise the user is looked up by
    /// IDAnagrafica. A null or empty code contributes 0.
    /// </summary>
    private decimal GetReddito(string cf)
    {
      if (string.IsNullOrEmpty(cf))
      {
        return 0;
      }

      IUtentePratica user = _user;
      // If the lookup finds no user, user becomes null and the income counts as 0.
      if (user == null || user.IDAnagrafica != cf)
      {
        var cmp = _user.GetObject<IHomeCmp_Utente>();
        cmp.IDAnagrafica = cf;
        user = (IUtentePratica)cmp.FindCmp().FirstOrDefault();
      }

      var r = user?.GetDatiDichiarazioneRedditiAP(Anno);
      return r?.RedditoComplessivo ?? 0;
    }

    private DatoFamigliare[] GetFigli()
    {
      return _famigliari.Where(a => a.TipoRelazione == "F" || a.TipoRelazione == "F1").ToArray();
    }

    /// <summary>
    /// Only years are compared, not months or days, so the check can be off by one year around the
    /// birthday. An invalid code returns false.
    /// </summary>
    private bool IsMaggiore18anni(string cf)
    {
      VarCodiceFiscale vcf = new VarCodiceFiscale(cf);
      if (vcf?.IsValido == false)
      {
        return false;
      }

      return ((Anno - vcf?.DataNascita.Year) >= 18);
    }

    private bool IsMinore18anni(string cf)
    {
      VarCodiceFiscale vcf = new VarCodiceFiscale(cf);
      if (vcf?.IsValido == false)
      {
        return false;
      }

      return ((Anno - vcf?.DataNascita.Year) < 18);
    }

    public class DatoFamigliare
    {
      public string CodiceFiscale { get; set; }
      public string TipoRelazione { get; set; }
      public bool ConHandicap { get; set; }
      public int MesiCarico { get; set; }

      /// <summary>
      /// The age drops by one if the birthday has not yet come in the current year. For example,
      /// someone born in December has an age one lower in June. Any failure while reading the code
      /// yields 0.
      /// </summary>
      public int Eta(DateTime now)
      {
        try
        {
          VarCodiceFiscale cf = new VarCodiceFiscale(CodiceFiscale);
          var today = now.Date;
          int age = today.Year - cf.DataNascita.Year;
          if (cf.DataNascita > today.AddYears(-age)) age--;

          return age;
        }
        catch
        {
        }
        return 0;
      }
    }

    private ScrivaniaSettings.Utenti.IUtentePratica _user;

    public override string ToString()
    {
      return _user?.ToString() + " RedditoTotale = " + RedditoTotale.ToString() + ", RedditoDichiarante = " + RedditoDichiarante.ToString() + ", RedditoConiuge = " + RedditoConiuge.ToString();
    }

    private VerificaRequisitiANF.DatoFamigliare[] _figli;
    private VerificaRequisitiANF.DatoFamigliare[] _famigliari;
    private VerificaRequisitiANF.DatoFamigliare _coniuge;
    public int RedditoDichiarante { get; }
    public int RedditoTotale { get; }
    ICmp_DatiDichiarazioneRedditi _redd;

    public string[] cFiscaliFigli { get; }

    public string cFiscaleConiuge { get; }

    public string CFPersona { get; }

    public int RedditoConiuge { get; }

    public int RedditoFigliMinorenni { get; }

    public int RedditoFigliConHandicap { get; }

    public string DescrizioneUfficio { get { return GetDescrizioneUfficio(); } }

    /// <summary>
    /// Builds "comprensorio - zona - punto" descriptions. Each level needs the codes of the levels
    /// above it, and any level not found is skipped without leaving a stray separator. An exception
    /// is logged and the part built so far is returned.
    /// </summary>
    private string GetDescrizioneUfficio()
    {
      string sRet = "";
      try
      {
        string sComprensorio = _redd?.cComprensorio;
        string sZona = _redd?.cZona;
        string sPunto = _redd?.cPunto;

        if (!string.IsNullOrEmpty(sComprensorio))
        {
          var c = _user.GetObject<IHomeCmp_Comprensorio>();
          c.cComprensorio = sComprensorio;
          var cmp_C = c.FindCmp().FirstOrDefault();
          if (cmp_C != null)
          {
            if (sRet != "")
              sRet += " - ";

            sRet += cmp_C.dComprensorio;
          }
        }

        if (!string.IsNullOrEmpty(sComprensorio) && !string.IsNullOrEmpty(sZona))
        {
          var c = _user.GetObject<IHomeCmp_Zona>();
          c.cComprensorio = sComprensorio;
          c.cZona = sZona;
          var cmp_Z = c.FindCmp().FirstOrDefault();
          if (cmp_Z != null)
          {
            if (sRet != "")
              sRet += " - ";

            sRet += cmp_Z.dZona;
          }
        }

        if (!string.IsNullOrEmpty(sComprensorio) && !string.IsNullOrEmpty(sZona) && !string.IsNullOrEmpty(sPunto))
        {
          var p = _user.GetObject<IHomeCmp_Punto>();
          p.cComprensorio = sComprensorio;
          p.cZona = sZona;
          p.cPunto = sPunto;
          var cmp_P = p.FindCmp().FirstOrDefault();
          if (cmp_P != null)
          {
            if (sRet != "")
              sRet += " - ";

            sRet += cmp_P.dPunto;
          }
        }
      }
      catch (Exception ex)
      {
        UtilsLogs.LoggaEccezione(ex);
      }

      return sRet;
    }

  }
}
