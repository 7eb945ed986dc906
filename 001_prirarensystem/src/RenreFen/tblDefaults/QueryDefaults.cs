/*
 * Reads configured default values from a defaults table. The extension GetDefault sets filter
 * fields on the home component, runs FindCmp, and returns the first match's ValoreDefault, or an
 * empty string when nothing matches or anything throws. The factory overloads get the home object
 * from an IObjectFactory and forward to it. The typed helpers each ask for one section and field
 * pair and upper-case the result. Most of them also parse it to a byte and check it against a
 * DefsCmp_* value list, returning null when it is empty, unparsable or not listed.
 */
using System;
using System.Linq;

using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.DbModel.StdSql;

namespace RenreFen.tblDefaults
{
  public static class QueryDefaults
  {
    public static string GetDefault
    ( this priraren.system.itfbl.IHomeCmp_tblDefaults homeDefaults
    , string QuadroDefault
    , string CampoDefault
    , string QuadroSecondario
    , string CampoSecondario
    , string ValoreSecondario
    )
    {
      // Any exception from the reset, the setters or FindCmp becomes an empty string, so callers
      // can't tell a failure from a missing default.
      try
      {
        // eseguo la query
        homeDefaults.Clear();
        // The five filters select the row. The two-key overload passes null for the three
        // secondary ones.
        homeDefaults.QuadroDefault = QuadroDefault;
        homeDefaults.CampoDefault = CampoDefault;
        homeDefaults.QuadroSecondario = QuadroSecondario;
        homeDefaults.CampoSecondario = CampoSecondario;
        homeDefaults.ValoreSecondario = ValoreSecondario;
        priraren.system.itfbl.ICmpColl_tblDefaults oCmps = homeDefaults.FindCmp();

        // With several matches, only the first in collection order is used.
        if (oCmps.Count == 0)
          return string.Empty;

        // leggo il risultato e ritorno il valore                
        return oCmps.FirstOrDefault().ValoreDefault;
      }
      catch (Exception)
      {
        return ( string.Empty );
      }
    }

    /// <summary>
    /// Shortcut for defaults that depend on no other field.
    /// </summary>
    public static string GetDefault( IObjectFactory objFctFactory, string QuadroDefault, string CampoDefault )
    {
      return GetDefault( objFctFactory.GetObject<priraren.system.itfbl.IHomeCmp_tblDefaults>(), QuadroDefault, CampoDefault, null, null, null );
    }

    /// <summary>
    /// A fresh home object is requested from the factory on each call.
    /// </summary>
    public static string GetDefault( IObjectFactory objFctFactory, string QuadroDefault, string CampoDefault, string QuadroSecondario, string CampoSecondario, string ValoreSecondario )
    {
      return GetDefault( objFctFactory.GetObject<priraren.system.itfbl.IHomeCmp_tblDefaults>(), QuadroDefault, CampoDefault, QuadroSecondario, CampoSecondario, ValoreSecondario );
    }

    /// <summary>
    /// The upper-cased value is kept only if some entry of TIPO_COLTDIRETTOIAP_VALUES has exactly
    /// that Value; otherwise the result is null.
    /// </summary>
    public static string GetDefaultColtivatoreDiretto(IObjectFactory objFctFactory)
    {
      string def = GetDefault(objFctFactory, "QADETTAGLI", "TERRENO_COLTIVATOREDIRETTI").ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      if (priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.TIPO_COLTDIRETTOIAP_VALUES.Where(d => d.Value == def).Count() == 0)
        return null;

      return def;
    }

    /// <summary>
    /// For example, a stored "3" parses to 3 and is returned only if TIPO_AREAFABBRICABILE_VALUES
    /// has an entry with Value 3. "abc" or "300" fail TryParse and give null.
    /// </summary>
    public static byte? GetDefaultAreaFabbricabile (IObjectFactory objFctFactory)
    {
      byte bDef;

      string def = GetDefault(objFctFactory, "QADETTAGLI", "TERRENO_AREAFABBRICABILE").ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      if (!byte.TryParse(def, out bDef))
        return null;

      if (priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.TIPO_AREAFABBRICABILE_VALUES.Where(d => d.Value == bDef).Count() == 0)
        return null;

      return bDef;
    }

    /// <summary>
    /// Unlike the titolarita helpers, there is no list check: any value from 0 to 255 is returned.
    /// </summary>
    public static byte? GetDefaultTerreniTipiUtilizzo(IObjectFactory objFctFactory)
    {            
      string def = GetDefault(objFctFactory, "QADETTAGLI", "TERRENO_UTILIZZO").ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      // provo a convertire
      byte bDef;
      if (byte.TryParse(def, out bDef))
        return bDef;

      return null;
    }
        
    public static byte? GetDefaultTerreniTitolarita(IObjectFactory objFctFactory)
    {
      byte bDef;

      string def = GetDefault(objFctFactory, "QADETTAGLI", "TERRENO_TITOLARITA").ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      if (!byte.TryParse(def, out bDef))
        return null;

      if (priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_VALUES.Where(d => d.Value == bDef).Count() == 0)
        return null;

      return bDef;
    }

    /// <summary>
    /// Same as the land usage helper but reads QBDETTAGLI: any byte is accepted and there is no
    /// list check.
    /// </summary>
    public static byte? GetDefaultFabbricatiTipiUtilizzo(IObjectFactory objFctFactory)
    {
      string def = GetDefault (objFctFactory, "QBDETTAGLI", "FABBRICATO_UTILIZZO").ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      // provo a convertire
      byte bDef;
      if (byte.TryParse(def, out bDef))
        return bDef;

      return null;
    }

    /// <summary>
    /// Null or 0 means no usage type is chosen, so it returns null without querying. Otherwise the
    /// secondary filter is FABBRICATO_UTILIZZO equal to the type's decimal text, for example 2
    /// becomes "2".
    /// </summary>
    public static string GetDefaultFabbricatiDettaglioTipoUtilizzo(IObjectFactory objFctFactory, byte? cTipoUtilizzo )
    {
      if ( cTipoUtilizzo == null || cTipoUtilizzo == 0 )
        return null;

      // le combo in stampa si trovano in QBDETTAGLI esattamente come in input 
      var def = GetDefault (objFctFactory, "QBDETTAGLI", "FABBRICATO_DETTAGLIOUTILIZZO", "QBDETTAGLI", "FABBRICATO_UTILIZZO", cTipoUtilizzo.ToString()).ToUpper (); 
        if ( string.IsNullOrEmpty(def))
        return null;

      return def;
    }

    /// <summary>
    /// Same pattern as the land titolarita helper, but validated against the building list.
    /// </summary>
    public static byte? GetDefaultFabbricatiTitolarita(IObjectFactory objFctFactory)
    {
      byte bDef;

      string def = GetDefault(objFctFactory, "QBDETTAGLI", "FABBRICATO_TITOLARITA").ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      if (!byte.TryParse(def, out bDef))
        return null;

      if (priraren.system.itfbl.DefsCmp_FabbricatoPersonaDettaglio.TIPI_TITOLARITA_VALUES.Where(d => d.Value == bDef).Count() == 0)
        return null;

      return bDef;
    }

    /// <summary>
    /// Uses the same dependent lookup on QCSEZI, keyed by the reddito type's text, then parses the
    /// result to a byte without a list check.
    /// </summary>
    public static byte? GetDefaultQuadroCDettaglioTipoReddito(IObjectFactory objFctFactory, byte? cTipoReddito)
    {
      if ( cTipoReddito == null || cTipoReddito == 0 )
        return null;

      // il valore reale è memorizzato in QCSEZI letto dalla combo 
      var def = GetDefault(objFctFactory, "QCSEZI", "SOTTOTIPO_REDDITO", "QCSEZI", "TIPO_REDDITO", cTipoReddito.ToString()).ToUpper();
      if (string.IsNullOrEmpty(def))
        return null;

      // provo a convertire
      byte bDef;
      // For example, "12" gives 12, while "A" or "256" give null.
      if (byte.TryParse(def, out bDef))
        return bDef;
      return null;
    }

  }
}
