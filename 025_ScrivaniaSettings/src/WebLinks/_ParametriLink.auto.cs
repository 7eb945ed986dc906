/*
 * Base class for a configurable web link whose fields sit at fixed positions of one BaseParametri
 * string: link type, URL, portal and site ids, description, layout, SSO flag, depth and priority.
 * Enum fields are stored by member name and read back through IsEnum and Enum.Parse, so text that
 * is not a member yields null instead of an exception. Subclasses decide where the string is kept.
 * SSO 2.0 details come from a Sso20Info cached per URL, and a new page download happens whenever
 * the URL no longer matches the cached one.
 */
namespace ScrivaniaSettings.WebLinks
{ public abstract class ParametriLink : BaseParametri
  { private Sso20Info m_sso20Info;

    /// <summary>
    /// The enum member's name with underscores turned into spaces, shared by all links. Each
    /// instance's NomeParametro gives the link type instead.
    /// </summary>
    public static string strParametro
    { get { return NomiOggettiProfilazione.Link.ToString().Replace( "_", " "); }
    }

    /// <summary>
    /// Slot order in the parameter string. Renumbering a member makes every stored link's values
    /// surface under other properties.
    /// </summary>
    public enum PosizioneParametri
    { NomeLink = 0
      , Url = 1
      , IdPortale = 2
      , IdSito = 3
      , Descrizione = 4
      , MostraInLayout = 5
      , IsLinkSSO = 6
      , Profondita = 7
      , Priorita = 8
    }

    protected override System.Type GetTipoParametri()
    {
        return typeof(PosizioneParametri);
    }

    public override int? Profondita
    {
        get
           { return GetInt((int)PosizioneParametri.Profondita); }
        set
           { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
    }

    public override int? Priorita
    {
        get
           { return GetInt((int)PosizioneParametri.Priorita); }
        set
           { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
    }

   /// <summary>
   /// Raw access to slot 0: text that IsEnum rejects reads as null, and assigning null writes ""
   /// because a null nullable gives an empty ToString.
   /// </summary>
   protected TipiLink? fNomeLink
   { get
        { string t = GetStr((int)PosizioneParametri.NomeLink);
          if(!IsEnum( t, typeof( TipiLink)))
             return null;
          return (TipiLink)System.Enum.Parse( typeof( TipiLink), t);
        }
     set { SetStr((int)PosizioneParametri.NomeLink, value.ToString()); }
   }

   /// <summary>
   /// Reads and writes through the virtual NomeLink rather than fNomeLink, so a subclass override
   /// of NomeLink also changes Link and GetCompatibleObject. Null maps to null in both directions.
   /// </summary>
   public virtual TipiLink? Link
   { get
        { string t = NomeLink?.ToString() ?? "";
          if(!IsEnum( t, typeof( TipiLink)))
             return null;
          return (TipiLink)System.Enum.Parse( typeof( TipiLink), t);
        }
     set { string t = value?.ToString() ?? "";
           TipiLink? v = null;
           if(IsEnum( t, typeof( TipiLink)))
              v = (TipiLink)System.Enum.Parse( typeof( TipiLink), t);
           NomeLink = v;
         }
   }

   public virtual string Descrizione
   { get { return GetStr((int)PosizioneParametri.Descrizione); }
     set { SetStr((int)PosizioneParametri.Descrizione, value); }
   }

   public ScrivaniaSettings.Layouts.LayoutScrivania.TipiLayout? MostraInLayout
   { get
        { string t = GetStr((int)PosizioneParametri.MostraInLayout);
          if(!IsEnum( t, typeof( ScrivaniaSettings.Layouts.LayoutScrivania.TipiLayout)))
             return null;
          return (ScrivaniaSettings.Layouts.LayoutScrivania.TipiLayout)System.Enum.Parse( typeof( ScrivaniaSettings.Layouts.LayoutScrivania.TipiLayout), t);
        }
     set { SetStr((int)PosizioneParametri.MostraInLayout, value.HasValue ? value.ToString() : ""); }
   }

   protected virtual TipiLink? NomeLink
   { get { return fNomeLink; }
     set { fNomeLink = value; }
   }

   public string Url
   { get { return GetStr((int)PosizioneParametri.Url); }
     set { SetStr((int)PosizioneParametri.Url, value); }
   }

   public int IdPortale
   { get { return GetInt((int)PosizioneParametri.IdPortale); }
     set { SetStr((int)PosizioneParametri.IdPortale, value.ToString()); }
   }

   public int IdSito
   { get { return GetInt((int)PosizioneParametri.IdSito); }
     set { SetStr((int)PosizioneParametri.IdSito, value.ToString()); }
   }

   /// <summary>
   /// Reads as true when the slot holds no value, unlike the permission flags, which default to
   /// false.
   /// </summary>
   public bool IsLinkSSO
   { get { return GetValoreBool((int)PosizioneParametri.IsLinkSSO, true); }
     set { SetValoreBool((int)PosizioneParametri.IsLinkSSO, value); }
   }

   /// <summary>
   /// Calling this may download the link's page, since it goes through the cached Sso20Info.
   /// </summary>
   [System.ComponentModel.Browsable(false)]
   public bool IsLinkSSO20()
   { return Sso20Info().IsSso20;
   }

   [System.ComponentModel.Browsable(false)]
   public string LoginPageSSO20()
   { return Sso20Info().LoginPage;
   }

   /// <summary>
   /// The stored link type's member name, or "" when no valid type is stored.
   /// </summary>
   public override string NomeParametro
   { get
        { if(!fNomeLink.HasValue)
             return "";
          return fNomeLink.Value.ToString();
        }
   }

   public TipiLink? GetNomeLink()
   { return fNomeLink;
   }

   public string GetLoginPageWithSecureToken( string secureToken)
   { return Sso20Info().GetLoginPageWithSecureToken( secureToken);
   }

   /// <summary>
   /// Two links match only when both have a link type and it is the same, such as two
   /// PaginaIniziale links. An unset type on either side, or an object that is not a ParametriLink,
   /// gives null.
   /// </summary>
   public override BaseParametri GetCompatibleObject( BaseParametri obj)
   { ParametriLink altro = obj as ParametriLink;
     if(altro != null && Link.HasValue && altro.Link.HasValue && Link == altro.Link)
        return this;
     return null;
   }

   /// <summary>
   /// Rebuilt whenever Url differs from the URL the cached instance probed, for example after Url
   /// changes from A to B. Each rebuild repeats the download, while an unchanged Url reuses the
   /// earlier result.
   /// </summary>
   private Sso20Info Sso20Info()
   { if(m_sso20Info == null || m_sso20Info.Url != Url)
        m_sso20Info = new Sso20Info( Url);
     return m_sso20Info;
   }

   /// <summary>
   /// Protected so that only subclasses, which choose where the string is stored, can be created.
   /// </summary>
   protected ParametriLink()
   {
   }

   /// <summary>
   /// Values are stored by member name, not by number. Renaming a member therefore makes strings
   /// saved under the old name read as null.
   /// </summary>
   public enum TipiLink
   { GestionaleSOSNet = 0
     , ServerPostaWeb = 1
     , RassegnaWelfare = 2
     , LogoServiziDalrerel = 3
     , NewsLettersSMS = 4
     , SinVoip = 5
     , TroubleTicketing = 6
     , LogoGalrorel = 7
     , PrenotazioniNet = 8
     , ComunicazioneModuliINPS = 9
     , ComunicazioneModuliAgenziaEntrate = 10
     , ComunicazioneWiki = 11
     , ComunicazioneGestioneConoscenza = 12
     , Documenti = 13
     , DocumentiArchiviazioneStorica = 14
     , DocumentiArchiviazioneSostitutiva = 15
     , GestionaleAlboSediCAAF = 16
     , PaginaIniziale = 17
     , ServizioLoginSSOPagineWeb = 18
     , ServizioLoginSSO = 19
     , AcquistiTelecom = 20
     , AcquistiSoftwareGalrorel = 21
     , AcquistiHardwareGalrorel = 22
     , AcquistiFormazioneGalrorel = 23
     , AcquistiDomini = 24
     , TessereParco = 25
     , TessereParcoLite = 26
     , TessereWeb = 27
     , Versamenti = 28
     , VersamentiSinSPI = 29
     , ContrattiAccordiSPI = 30
     , ContrattiSinRES = 31
     , ComunicazioneOrgIpTV = 32
     , ComunicazioneOrgArticolo1 = 33
     , ComunicazioneOrgTestateDegliAltri = 34
     , GestioneOrgSediDALREREL = 35
     , GestioneOrgDataWareHouse = 36
     , ServiziServiziDALREREL = 37
     , ServiziSistemaServiziDALREREL = 38
     , ServiziNoteInformative = 39
     , ServiziPortaleZaltalin = 40
     , ServiziPortaleCaaf = 41
     , LinkLibero1 = 42
     , LinkLibero2 = 43
     , LinkLibero3 = 44
     , LinkLibero4 = 45
     , LinkLibero5 = 46
     , LinkLibero6 = 47
     , LinkLibero7 = 48
     , LinkLibero8 = 49
     , LinkLibero9 = 50
     , LinkLibero10 = 51
     , ComunicazioneOrgStampeDALREREL = 52
     , GestioneOrgSOSWeb = 53
     , GestioneOrgBusinessIntelligence = 54
     , StrumentiUfficioProtocolloInformatico = 55
     , SosWebServices = 56
     , Siinca3ZALTALIN = 57
     , BachecaZALTALIN = 58
     , MobileZALTALIN = 59
     , ZALTALIN = 60
     , PinCardZALTALIN = 61
     , InfoCertZALTALIN = 62
     , IperCorsiZALTALIN = 63
     , PortaleZALTALIN = 64
     , PatronatoINPS = 65
     , INPDAP = 66
     , SIED = 67
     , ConvenzioniInternazionaliINPS = 68
     , INAIL = 69
     , Rassegna = 70
     , ZALTALINEuropa = 71
     , SistemaServiziZALTALIN = 72
     , CassaCommercialisti = 73
     , CassaForense = 74
     , CassaGeometri = 75
     , CassaINARCASSA = 76
     , CassaRagionieri = 77
     , CassaENPALS = 78
     , ConsulentiDelLavoro = 79
     , CassaENPAM = 80
     , CassaPeritiIndustriali = 81
     , CassaVeterinari = 82
     , CassaIPOST = 83
     , CassaIPSEMA = 84
     , CassaGiornalistiINPGI = 85
     , ServizioOmnibus = 86
   }
  }

}
