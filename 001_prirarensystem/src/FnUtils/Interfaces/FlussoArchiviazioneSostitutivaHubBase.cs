/*
 * Groups cases into archive packages kept in creation order. A new package is started whenever the
 * last one already holds an element, so each package carries at most one case. Subclasses decide
 * how a package is built. After each addition, the package's count is copied to NumElementi and
 * its index XML is written into the package folder, unless the base path is blank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace FnUtils.Interfaces
{
  public abstract class FlussoArchiviazioneSostitutivaHubBase : IFlussoArchiviazioneSostitutivaHubBase
  {
    string _basePath;
    List<IDatiPacchettoArchiviazione> _cartellePacchetti = new List<IDatiPacchettoArchiviazione>();

    protected abstract IDatiPacchettoArchiviazione BuildNuovoPacchettoFlusso();

    public FlussoArchiviazioneSostitutivaHubBase(String basePath)
    {
      _basePath = basePath;
    }

    /// <summary>
    /// Ritorna il pacchetto a cui è stato aggiunto l'elemento
    /// </summary>
    public virtual IDatiPacchettoArchiviazione AddPratica(IPraticaPerInfoCert p, IDatiArchiviazionePraticaHub d,StampaPdfResult pdf)
    {
      IDatiPacchettoArchiviazione dp = _cartellePacchetti.LastOrDefault();
      // corrispondenza 1-1 tra Zip e pratiche.
      if (dp == null || dp.Count >= 1)
      {
        IDatiPacchettoArchiviazione nuovo = BuildNuovoPacchettoFlusso();
        _cartellePacchetti.Add(nuovo);
        // With one argument, Path.Combine returns that argument, so every new package is given the
        // base path itself.
        String path = Path.Combine(_basePath);
        nuovo.SetDatiPacchetto(path);
        dp = nuovo;
      }

      dp.AddPratica(p, d, pdf);
      dp.NumElementi = dp.Count;
      SaveXml(dp, p);
      return dp;
    }

    public void SaveXml(IDatiPacchettoArchiviazione p, IPraticaPerInfoCert pr)
    {
      // A blank base path only turns off writing the XML; the case is still added and the package
      // returned.
      if (string.IsNullOrWhiteSpace(_basePath))
        return;
      String xml = p.ToXml();
      String name = p.GetNomeFileIndice(pr);
      File.WriteAllText(Path.Combine(p.PathFolder, name), xml);
    }

    /// <summary>
    /// Sums the byte lengths of the .pdf files directly inside the package folder, giving 0 when
    /// the folder does not exist.
    /// </summary>
    private long GetDimensioneCartella(IDatiPacchettoArchiviazione last)
    {
      if (!Directory.Exists(last.PathFolder))
        return 0;

      string[] files=Directory.GetFiles(last.PathFolder,"*.pdf");
      long dim = 0;
      foreach (String f in files)
      {
        FileInfo fileInfo = new FileInfo(f);
        dim += fileInfo.Length;
      }

      return dim;
    }

    public IDatiPacchettoArchiviazione Last
    {
      get { return _cartellePacchetti.LastOrDefault(); }
    }
  }
}
