using System;

namespace DorroNor.Utils
{
  /// <summary>
  /// Classe per definire l'area di selezione di un oggetto.
  /// </summary>
  public class PointInfo
  {
    public int MinX;
    public int MaxX;
    public int MinY;
    public int MaxY;
    public DatiPunto ri;

    public PointInfo()
    {
    }

    public PointInfo(int minX, int maxX, int minY, int maxY, DatiPunto r)
    {
      // Min and Max are swapped as needed, so corners may be passed in any order and MinX <= MaxX,
      // MinY <= MaxY always holds here.
      MinX = Math.Min(minX, maxX);
      MaxX = Math.Max(minX, maxX);
      MinY = Math.Min(minY, maxY);
      MaxY = Math.Max(minY, maxY);
      ri = r;
    }

    /// <summary>Fornisce una descrizione sintetica del contenuto dell'oggetto.</summary>
    /// <returns>Descrizione dell'oggetto.</returns>
    public override string ToString()
    {
      // Throws if ri was never set, as with the parameterless constructor.
      return ri.ToString();
    }

    /// <summary>
    /// Verifica se le coordinate passate sono all'interno dell'area di selezione
    /// </summary>
    /// <returns>L'esito della verifica di selezione dell'oggetto</returns>
    public bool IsSelected(int x, int y)
    {
      // Edges count as inside: a point exactly on MinX or MaxY is selected.
      if (x < MinX || x > MaxX || y < MinY || y > MaxY)
        return false;
      return true;
    }
  }
}
