using System;
using System.Windows.Forms;

using DorroNor.Ws;

namespace ZalbeLor.Rsp
{
  public interface IRspFilesExplorerForm : IDisposable
  {
    /// <summary>
    /// Files explorer window for the remote device.
    /// </summary>
    String Text { get; set; }
    /// <summary>
    /// Restituisce true se la finestra si deve chiudere dopo il trasferimento file
    /// </summary>
    Boolean ChiudiDopoTrasferimentoFile { get; set; }
    /// <summary>
    /// File holds the selection after the dialog closes.
    /// </summary>
    DialogResult ShowDialog(IWin32Window control);
    DatiTrasferimentoFiles File { get; }
    void SetFiltro(string filtro);
  }
}
