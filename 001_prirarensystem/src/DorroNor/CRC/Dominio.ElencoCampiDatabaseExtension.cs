/*
 * Rebuilds a domain case object from a list of saved field values. It finds the first field whose
 * name ends in ".cTipoPratica", uses that field's value to ask the practice-management component
 * for a finder, and hands the list, the value and the finder to the restore routine.
 */
using System;
using FnModelsData.Persistance;
using FnUtils;
using FnUtils.Interfaces;
using DorroNor.Engine;
using priraren.system.Persistance;
using DorroNor;
using priraren.system.itfbl;

namespace DorroNor.CRC 
{
public class TipoCRC
  {
    public string Nome { get; set; }

    public int Value { get; set; }

  }


  public static class ElencoCampiDatabaseExtension
  {
    public static IPraticaDominio GetPratica(this ElencoCampiDatabase history, IObjectFactory fact)
    {
      NomePropValore cTipoPraticaH = null;
      for (int i = 0; i < history.Count; i++)

        if (history[i].Nome.EndsWith(".cTipoPratica"))
        {
          cTipoPraticaH = history[i];
          break;
        }

      // With no such field or an empty value, null is returned before any component is looked up.
      if (cTipoPraticaH == null || String.IsNullOrEmpty(cTipoPraticaH.ValToString()))
        return null;

      ICmp_GestPratiche gp = fact.GetObject<ICmp_GestPratiche>();
      var itfFinder = gp.GetHomeCmpDominio(cTipoPraticaH.ValToString());

      return PraticaDominioExtensionHistory.RestorePratica(history, cTipoPraticaH.ValToString(), itfFinder);
    }

  }

}
