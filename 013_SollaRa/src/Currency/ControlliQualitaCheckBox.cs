/*
 * Check box that takes part in quality checks. Each key goes first to PreKeyDown subscribers.
 * Ctrl+Q then asks the enclosing quality-check container to open its calculator for this control,
 * and any other key reaches normal CheckBox handling. The bound object and property name come from
 * the External overrides when set, otherwise from the first data binding. ControlValue reports the
 * checked state as a bool, or as 0 or 1 when that bound property is Byte or Byte?.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using SollaRa.ControlliQualita;

namespace SollaRa.Currency
{
  public class ControlliQualitaCheckBox : CheckBox,IUiControlControlliQualita
  {
    /// <summary>
    /// Scatenata prima della gestione del keyDown
    /// </summary>
    public event EventHandler<KeyEventArgs> PreKeyDown;

    protected override void OnKeyDown(KeyEventArgs e){
      OnPreKeyDown(e);
      // A PreKeyDown handler that sets Handled suppresses both the Ctrl+Q shortcut and the base
      // key handling.
      if (e.Handled){
        return;
      }
//      Control+Q
      if (e.Control && e.KeyCode==Keys.Q){
        this.AttivaCalcolatriceControlloQualita();
        e.Handled = true;
        return;
      }
      base.OnKeyDown(e);
    }


    protected virtual void OnPreKeyDown(KeyEventArgs e){
      var handler = PreKeyDown;
      if (handler!=null){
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
      // With no quality-check container among the parents, the request is ignored.
      if (container == null) {
        return;
      }
      container.AttivaCalcolatriceControlloQualita(this);
    }
    /// <summary>
    /// Fixed answers for the interface: no input mask, no length limit (0), and upper-case casing.
    /// </summary>
    public string InputMask {
      get { return null; }
    }
    public int MaxLength {
      get { return 0; }
    }
    public CharacterCasing CharacterCasing {
      get {
        return CharacterCasing.Upper;
      }
    }

    [Browsable(false)]
    public virtual object DataSourceObject {
      get{
        if (ExternalDataSourceObject!=null){
          return ExternalDataSourceObject;
        }
        var binding = DataBindings.Count>0 ? DataBindings[0]:null;
        var dataSource = binding == null ? null : binding.DataSource;
        // A BindingSource is unwrapped to its current item, so the property lookup runs against
        // the record rather than the list.
        if (dataSource is BindingSource) {
          dataSource = ((BindingSource) dataSource).Current;
        }
        return dataSource;
      }
    }

    [Browsable(false)]
    public virtual string DataPropertyName {
      get{
        if (!String.IsNullOrEmpty(ExternalDataPropertyName)){
          return ExternalDataPropertyName;
        }
        var binding = DataBindings.Count > 0 ? DataBindings[0] : null;
        return binding == null?null :binding.BindingMemberInfo.BindingField;
      }
    }

    [Browsable(false)]
    public Object ControlValue {
      get {
        if (!IsBindedTypeByte) {
          return Checked;
        }
        // Example: Checked true bound to a byte? property gives (byte)1; false gives 0.
        return (Convert.ToByte(this.Checked));
      }
    }
    /// <summary>
    /// Controlla se il datasource e il binding sono presenti e se la proprieta' associata e' di tipo Byte o byte?
    /// </summary>
    private bool IsBindedTypeByte
    {
      get{
        
        if (DataSourceObject == null) {
          return false;
        }
        if (String.IsNullOrEmpty(DataPropertyName)) {
          return false;
        }
        // Looked up by name on the runtime type of the data source; a missing public property
        // yields false.
        PropertyInfo pinfo = DataSourceObject.GetType().GetProperty(DataPropertyName);
        if (pinfo==null){
          return false;
        }
        return (pinfo.PropertyType==typeof(Byte) || pinfo.PropertyType==typeof (Byte?));
      }
    }
  }
}
