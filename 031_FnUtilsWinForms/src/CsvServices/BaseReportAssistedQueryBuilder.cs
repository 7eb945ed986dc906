/*
 * Abstract base for assisted query builders. Subclasses supply validation, the WHERE and ORDER BY
 * text, and the control built from a context object. This class creates that control lazily, docks
 * it to fill a parent passed in as an object, and removes it again. The same control instance is
 * reused across every add and remove.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using FnUtilsWinForms.CsvServices.ReportsDescriptors;

namespace FnUtilsWinForms.CsvServices {
  public abstract class BaseReportAssistedQueryBuilder : IReportAssistedQueryBuilder {
    // Attributi
    Control currentControl;

    // Methods
    public abstract void Validate();
    public abstract string WhereClause { get; }
    public abstract string OrderByClause { get; }
    public abstract Control CreateUserInterface(object beCtxCsv);

    public void AddUserInterface(object controlParent, object beCtxCsv) {
      var parent = controlParent as Control;
      if (parent != null) {
        // The control is built only on the first add, so later calls reuse it and ignore the
        // beCtxCsv they pass.
        if (null == currentControl)
          currentControl = CreateUserInterface(beCtxCsv);
        var firstAdd = true;
        // The parent is scanned first so that a second add to the same parent does not insert the
        // control twice.
        foreach (Control graphicAssistComponent in parent.Controls)
          if (graphicAssistComponent == currentControl) {
            firstAdd = false;
            break;
          }
        if (firstAdd) {
          currentControl.Dock = DockStyle.Fill;
          parent.Controls.Add(currentControl);
        }
      }
    }

    public void RemUserInterface(object controlParent) {
      var parent = controlParent as Control;
      if (parent != null) {
        var removeComponent = false;
        foreach (Control graphicAssistComponent in parent.Controls)
          if (graphicAssistComponent == currentControl) {
            removeComponent = true;
            break;
          }
        if (removeComponent)
          parent.Controls.Remove(currentControl);
      }
    }
  }

}
