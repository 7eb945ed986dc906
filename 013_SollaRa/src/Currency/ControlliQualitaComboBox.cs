/*
 * Combo box for quality checks. PreKeyDown subscribers see each key first, Ctrl+Q then hands this
 * control to the nearest quality-check container's calculator, and remaining keys go to ComboBox.
 * The data source and property name prefer the External values and fall back to the first data
 * binding, with a BindingSource resolved to its current item. The reported control value is the
 * selected value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SollaRa.ControlliQualita;

namespace SollaRa.Currency {

  public class ControlliQualitaComboBox : ComboBox, IUiControlControlliQualita {
    /// <summary>
    /// Scatenata prima della gestione del keyDown
    /// </summary>
    public event EventHandler<KeyEventArgs> PreKeyDown;

    /// <summary>
    /// Evento relativo alla richiesta di colore puo' essere utilizzato per colorare il background della combo
    /// </summary>
    public event OnGetBackGroundColorHandler OnGetBackGroundColor;

    protected override void OnKeyDown(KeyEventArgs e) {
      OnPreKeyDown(e);
      // Setting Handled in a PreKeyDown handler skips both Ctrl+Q and the base handling.
      if (e.Handled) {
        return;
      }
      //      Control+Q
      if (e.Control && e.KeyCode == Keys.Q) {
        this.AttivaCalcolatriceControlloQualita();
        e.Handled = true;
        return;
      }
      base.OnKeyDown(e);
    }

    protected virtual void OnPreKeyDown(KeyEventArgs e) {
      var handler = PreKeyDown;
      if (handler != null) {
        handler(this, e);
      }
    }

    [Browsable(false)]
    public Object ExternalDataSourceObject {
      get; set;
    }

    [Browsable(false)]
    public string ExternalDataPropertyName {
      get; set;
    }

    public void AttivaCalcolatriceControlloQualita() {
      var container = this.FindControlliQualitaParentContainer();
      // Nothing happens when no quality-check container is found among the parents.
      if (container == null) {
        return;
      }
      container.AttivaCalcolatriceControlloQualita(this);
    }
    public virtual string InputMask {
      get { return null; }
    }
    /// <summary>
    /// Casing is reported as upper regardless of how the combo displays its text.
    /// </summary>
    public CharacterCasing CharacterCasing {
      get {
        return CharacterCasing.Upper;
      }
    }

    [Browsable(false)]
    public virtual object DataSourceObject {
      get {
        if (ExternalDataSourceObject != null) {
          return ExternalDataSourceObject;
        }
        var binding = DataBindings.Count > 0 ? DataBindings[0] : null;
        var dataSource = binding == null ? null : binding.DataSource;
        if (dataSource is BindingSource) {
          dataSource = ((BindingSource)dataSource).Current;
        }
        return dataSource;
      }
    }

    [Browsable(false)]
    public virtual string DataPropertyName {
      get {
        if (!String.IsNullOrEmpty(ExternalDataPropertyName)) {
          return ExternalDataPropertyName;
        }
        var binding = DataBindings.Count > 0 ? DataBindings[0] : null;
        return binding == null ? null : binding.BindingMemberInfo.BindingField;
      }
    }

    [Browsable(false)]
    public virtual object ControlValue {
      // Returns null while no item is selected.
      get { return SelectedValue; }
    }


    /// <summary>
    /// Explicit implementation that exposes the inherited ComboBox.MaxLength to the interface.
    /// </summary>
    int IUiControlControlliQualita.MaxLength {
      get {
        return MaxLength;
      }
    }
  }
}
