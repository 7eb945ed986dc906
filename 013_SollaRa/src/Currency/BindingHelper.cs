using System;
using System.Reflection;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Globalization;

namespace SollaRa.Currency
{
  /// <summary>
  /// Walks a control tree, links each control whose Tag holds an expression to the matching
  /// property of a business object, and applies edit masks and length limits taken from attributes
  /// on that property.
  /// </summary>
  public class BindingHelper
  {
    private ExpressionParser exprParser = new ExpressionParser();

    /// <summary>
    /// Every control that gets a binding is appended to lista, and the caller uses that list
    /// afterwards. Recursion stops at a nested Form, so a child Form's controls are never bound
    /// from here.
    /// </summary>
    public void BindControls(Control.ControlCollection controls, Hashtable indexMap, List<Control> lista)
      {
      foreach (Control control in controls)
      {
        // Se ci sono ancora Bind li tolgo così da evitare che rimanga qualche cosa di appeso
        FreeControlBindings(control);

        // Se mi ritorna true significa che l'ho trattato e quindi lo aggiungo a contedo alla lista dei controlli che ho trattato. Perchè alla fine su questa lista chiamo SETERROR
        if (DoBind(control, indexMap))
            lista.Add(control);

        // Effettuo la ricorsione per andare a trattare tutti i controlli, in qualsiasi profondità, del controllo passato. Se da questo punto vedo che spunta un FORM, mi fermo
        // perche sotto a questo Form potrebbero spuntare nuove finestre a seguito delle modifiche dei dati che mi ritrovo
        if (control.Controls.Count > 0 && !(control is Form))
          BindControls(control.Controls, indexMap, lista);
      }
    }

    #region BindControls
    /// <summary>
    /// The handlers are static, so detaching them only needs the method reference. Clearing without
    /// detaching would leave the old Binding objects still calling back. Calling this on a control
    /// that has no bindings does nothing.
    /// </summary>
    public static void FreeControlBindings(Control control)
    {
      foreach (Binding binding in control.DataBindings)
      {
        binding.Parse -= binding_Parse;
        binding.BindingComplete -= binding_BindingComplete;
        binding.Format -= CurrencyToString;
      }
      control.DataBindings.Clear();
    }

    /// <summary>
    /// Associa, se possibile, un controllo con la relativa proprietà in base al contenuto del campo Tag del controllo
    /// </summary>
    /// <param name="control"></param>
    /// <param name="indexMap"></param>
    /// <returns>True se ha effettuato il bind sul controllo, false se non ha fatto nulla</returns>
    private bool DoBind(Control control, Hashtable indexMap)
    {
      // se non è specificato il Tag non fa nulla (non fa eccezzioni in quanto, se si devono sollevare eccezzioni, ci offende il controllo che non ha il Tag
      // come il CytarixHeader, il Panel, il TabContainer)
      if (control.Tag == null || !(control.Tag is string) || control.Tag.Equals(string.Empty))
                return false;

            String tag = (string)control.Tag;

      // Order matters because the checks use "is". Specific subclasses have to be tested before
      // their bases, or they would fall into the generic TextBox or MaskedTextBox branch and miss
      // their own "Value" binding.
      if (control is MaskedCurrencyTextBox)
        BindMaskedCurrencyTextBox(control, tag, indexMap);
      else if (control is PercFamiliariMaskedTextBox)
        BindPercFamiliariMaskedTextBox(control, tag, indexMap);
      else if (control is Label || control is LabelAmount)
        BindLabel(control, tag, indexMap);
       else if (control is TextBox)
        BindTextBox(control, tag, indexMap);
      else if (control is MaskedTextBox)
        BindMaskedTextBox(control, tag, indexMap);
      else if (control is CheckBox)
        BindCheckBox(control, tag, indexMap);
      else if (control is RadioControl)
        BindRadioControl(control, tag, indexMap);
      else if (control is ListControl)
        BindListControl(control, tag, indexMap);
      else if (control is RadioButton)
        BindRadioButton(control, tag, indexMap);
      else if (control is SollaRa.Controls.CytarixControl)
        BindCytarixControl(control, tag, indexMap);
      else
                return false;

            // True is returned even when GetObj fails and no binding is added, so the control
            // still goes into the caller's list.
            return true;
    }

    // Il Bind dei controlli Label può servire per visualizzare didascalie all'utente
    private void BindLabel(Control control, string tag, Hashtable indexMap)
    {
      // A null result means the expression could not be parsed. That has already been logged, so
      // the label is simply left unbound.
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      Binding binding = new Binding("Text", obj, propName, true);

      if (control is LabelAmount)
        binding.Format += new ConvertEventHandler(CurrencyToString);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      control.DataBindings.Add(binding);
    }

    /// <summary>
    /// Il Bind dei controlli TextBox serve per far inserire all'utente i dati all'interno dell'oggetto.
    /// </summary>
    /// <param name="control"></param>
    /// <param name="tag"></param>
    /// <param name="indexMap"></param>
    private void BindTextBox(Control control, string tag, Hashtable indexMap)
    {
      TextBox textBox = (TextBox)control;
      // Upper casing is set before the binding is added, so user input reaches the bound property
      // in upper case.
      textBox.CharacterCasing = CharacterCasing.Upper;

      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      Binding binding = new Binding("Text", obj, propName, true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      binding.Parse += new ConvertEventHandler(binding_Parse);
      control.DataBindings.Add(binding);
    }

    // Descrizione del Bind utilizzato con i campi MaskedTextBox (pulitura se lasciato non oggetto, messaggio se inserito e ricevuto null
    private void BindMaskedTextBox(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      Binding binding = new Binding("Text", obj, propName, true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      binding.Parse += new ConvertEventHandler(binding_Parse);
      control.DataBindings.Add(binding);
    }

    // Bind per i CheckBox (pulitura se lasciato no, messaggio se inserito e ricevuto null)
    private void BindCheckBox(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      Binding binding = new Binding("Checked", obj, propName, true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      binding.Parse += new ConvertEventHandler(binding_Parse);
      // Format turns a null source value into false. Checked is a bool and cannot display a null.
      binding.Format += new ConvertEventHandler(binding_Format);
      control.DataBindings.Add(binding);
    }

    // A l'interno dei GroupBox possono esserci dei RadioButton. Il loro datasource e' sempre il GroupBox che lo contiene ma la presenza sul datasource è un
    // integer (che verra' tradotto in un nunum accessibile da RadioControl), quindi ogni radio button ha un'istanza di radiocontrol in cui stabilisco se e' stato
    // selezionato o no. A seconda di come e' stato selezionato vado a scrivere il valore integer collegato al RadioGruppo. Questo bind viene utilizzato nella selezione
    // del radiogruppo
    private void BindRadioControl(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      Binding binding = new Binding("Checked", obj, propName, true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      control.DataBindings.Add(binding);
    }

    private void BindListControl(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      Binding binding = new Binding("SelectedValue", obj, exprParser.getPropertyName(tag), true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      control.DataBindings.Add(binding);
    }

    private void BindCytarixControl(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      Binding binding = new Binding("Value", obj, exprParser.getPropertyName(tag), true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      control.DataBindings.Add(binding);
    }

    /// <summary>
    /// In a GroupBox can exist some RadioButton. He datasource is always the GroupBox which contain it
    /// But the presence of this radiobutton is rappresented by an integer. This integer is translate in a
    /// RadioControl which is rappresented all the times that a radiobutton is present in an interface.
    /// So every radiobutton have inside self RadioControl that state is the propierty Check. When the user
    /// decide that the RadioControl is the radiobutton checked, he write his integer propierty with the new integer
    /// value (the the new integer value has written, the radiocontrol check is for a refresh editor).
    /// I use this bind when I need to select a new RadioButton.
    /// </summary>
    /// <param name="control"></param>
    /// <param name="tag"></param>
    /// <param name="indexMap"></param>
    private void BindRadioButton(Control control, string tag, Hashtable indexMap)
    {
      // The parent's Tag names the integer property shared by the group, and the button's own Tag
      // is passed to RadioButtonChecked alongside it. If the parent has no Tag, the button's Tag
      // is used for both.
      string parentTag = (control.Parent.Tag != null)? (string)control.Parent.Tag:(string)control.Tag;
      Object obj = GetObj(control, parentTag, indexMap);
      if (obj == null) return;
      RadioButtonChecked rbchecked = new RadioButtonChecked(obj, exprParser.getPropertyName(parentTag), tag);
      // The binding targets the RadioButtonChecked wrapper, not the business object. The wrapper
      // turns one integer property into a Checked flag for each button.
      Binding binding = new Binding("Checked", rbchecked, "Checked", true);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      control.DataBindings.Add(binding);
    }

    private void BindPercFamiliariMaskedTextBox(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      // This is the only binding created without formattingEnabled. Its value is converted by
      // binding_Parse alone.
      Binding binding = new Binding("Value", obj, propName);

      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      binding.Parse += new ConvertEventHandler(binding_Parse);
      control.DataBindings.Add(binding);
    }

    private void BindMaskedCurrencyTextBox(Control control, string tag, Hashtable indexMap)
    {
      Object obj = GetObj(control, tag, indexMap);
      if (obj == null) return;
      string propName = exprParser.getPropertyName(tag);
      Binding binding = new Binding("Value", obj, propName, true);

      binding.Parse += new ConvertEventHandler(binding_Parse);
      binding.BindingComplete += new BindingCompleteEventHandler(binding_BindingComplete);
      control.DataBindings.Add(binding);
    }
    #endregion

    /// <summary>
    /// Parse failures are logged and turned into null, so one bad Tag expression does not stop the
    /// rest of the form from binding.
    /// </summary>
    private object GetObj(Control control, string tag, Hashtable indexMap)
    {
      try
      {
        return exprParser.parseObject(tag, null, indexMap);
      }
      catch (ExpressionParserException ex)
      {
        UtilsLogs.LoggaEccezione(new Exception("BindingHelper: metodo BindControls - " +
                                 "Impossibile fare il DataBinding con il controllo: " + ExtractControlInfo(control) + Environment.NewLine +
                                 "Espressione Non Valida: " + tag + Environment.NewLine + ex.Message));
      }
      return null;
    }

    /// <summary>
    /// Reloads every bound control from its data source. Unlike BindControls, it also descends into
    /// nested Forms.
    /// </summary>
    public void RefreshBindings(Control.ControlCollection controls)
    {
      foreach (Control control in controls)
      {
        foreach (Binding binding in control.DataBindings)
          binding.ReadValue();

        //se è ancora un contenitore, faccio ricorsione
        if (control.Controls.Count > 0)
          RefreshBindings(control.Controls);
      }
    }

    #region Eventi DataBinding
    static void binding_Format(Object sender, ConvertEventArgs e)
    {
      Binding binding = (Binding)sender;

      if (binding.Control is CheckBox && e.Value == null)
        e.Value = false;
    }

    static void binding_Parse(Object sender, ConvertEventArgs e)
    {
      Binding binding = (Binding)sender;

      // MaskedCurrencyTextBox and PercFamiliariMaskedTextBox are bound to "Value". They are tested
      // after MaskedTextBox, so if either derives from MaskedTextBox it goes to
      // ParsingMaskedTextBox instead of its own handler.
      if (binding.Control is MaskedTextBox)
        ParsingMaskedTextBox(binding, e);
      else if (binding.Control is PercFamiliariMaskedTextBox)
        ParsingPercFamiliariMaskedTextBox(binding, e);
      else if (binding.Control is MaskedCurrencyTextBox)
        ParsingMaskedCurrencyTextBox(binding, e);
      else if (binding.Control is CheckBox)
        ParsingCheckBox(binding, e);
      else if (binding.Control is TextBox)
        ParsingTextBox(e);
    }

    private static void ParsingMaskedTextBox(Binding binding, ConvertEventArgs e)
    {
      MaskedTextBox textBox = binding.Control as MaskedTextBox;
      if (textBox == null) return;

      // The mask format is switched for a moment so Text returns only the typed characters. For
      // example, "12/03/2020" is read as "12032020". The user's mask format is then put back.
      MaskFormat oldFormat = textBox.TextMaskFormat;
      textBox.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;

      string correctValue = textBox.Text;

      textBox.TextMaskFormat = oldFormat;

      // Se è un data... se il formato non è corretto e non è una stringa è vuota vado a vedere se la data è corretta
      if (textBox.Mask == "00/00/0000")
      {
        DateTime? data = UtilsString.ParseData(correctValue);

        // Empty input is allowed and stored as null. A date that does not parse, or whose year is
        // before 1900 or more than ten years past the current year, is rejected.
        if (correctValue != string.Empty && (!data.HasValue || data.Value.Year < 1900 || data.Value.Year > DateTime.Now.Year + 10))
        {

          string messaggio = "Il formato della data immessa non e' valido: " + correctValue;
          UtilsLogs.LoggaOperazione(messaggio, TipiLogs.AnalisiProblemi);

          e.Value = null;
          textBox.Text = "";

          // The message box appears only when the field has focus, so a programmatic parse does
          // not show a dialog.
          if (textBox.Focused)
            UtilsWindow.Show(messaggio, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);


          return;
        }
      }

      if (String.IsNullOrEmpty(correctValue))
        e.Value = null;
    }

    private static void ParsingPercFamiliariMaskedTextBox(Binding binding, ConvertEventArgs e)
    {
      PercFamiliariMaskedTextBox textBox = binding.Control as PercFamiliariMaskedTextBox;
      if (textBox == null) return;

      //If the target type is a string we don't need to do anything because the editbox already returns a string.
      if (e.DesiredType == typeof(string)) return;

      //The underlying value might be a primitive type or a nullable type.
      if (e.DesiredType.IsGenericType && (e.DesiredType.GetGenericTypeDefinition() == typeof(Nullable<>)))
      {
        // For a Nullable<T> the static Parse is called on T, because Nullable<T> has no Parse of
        // its own. For example, decimal? uses decimal.Parse.
        PropertyInfo underlyingType = e.DesiredType.GetProperty("Value");
        e.Value = underlyingType.PropertyType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new String[] { textBox.Value });
      }
      else
      {
        e.Value = e.DesiredType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new String[] { textBox.Value });
      }
    }

    private static void ParsingMaskedCurrencyTextBox(Binding binding, ConvertEventArgs e)
    {
      MaskedCurrencyTextBox textBox = binding.Control as MaskedCurrencyTextBox;
      if (textBox == null) return;

      //If the target type is a string we don't need to do anything because the editbox already returns a string.
      if (e.DesiredType == typeof(string)) return;

      //The underlying value might be a primitive type or a nullable type.
      if (e.DesiredType.IsGenericType && (e.DesiredType.GetGenericTypeDefinition() == typeof(Nullable<>)))
      {
        PropertyInfo underlyingType = e.DesiredType.GetProperty("Value");
        e.Value = underlyingType.PropertyType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new String[] { textBox.Value.ToString() });
      }
      else
      {
        e.Value = e.DesiredType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new String[] { textBox.Value.ToString() });
      }
    }

    private static void ParsingCheckBox(Binding binding, ConvertEventArgs e)
    {
      CheckBox checkBox = binding.Control as CheckBox;
      if (checkBox == null) return;

      //If the target type is a string we don't need to do anything because the editbox already returns a string.
      if (e.DesiredType == typeof(string)) return;

      // Byte targets store the checkbox state as 1 or 0. Other types receive Parse of "True" or
      // "False", which works for bool and bool?.
      if (e.DesiredType == typeof(byte) || e.DesiredType == typeof(Nullable<Byte>))
        e.Value = checkBox.Checked ? (byte)1 : (byte)0;

      //The underlying value might be a primitive type or a nullable type.
      else if (e.DesiredType.IsGenericType && (e.DesiredType.GetGenericTypeDefinition() == typeof(Nullable<>)))
      {
        PropertyInfo underlyingType = e.DesiredType.GetProperty("Value");
        e.Value = underlyingType.PropertyType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new String[] { checkBox.Checked.ToString() });
      }
      else
      {
        e.Value = e.DesiredType.InvokeMember("Parse", BindingFlags.InvokeMethod, null, null, new String[] { checkBox.Checked.ToString() });
      }
    }

    private static void ParsingTextBox(ConvertEventArgs e)
    {
      // Clearing the text stores null instead of an empty string.
      if (e.Value.Equals(String.Empty))
        e.Value = null;
    }

    /// <summary>
    /// Only failed transfers are logged, once with the inner exception when there is one and once
    /// more with the control path. Nothing is shown to the user.
    /// </summary>
    static void binding_BindingComplete(Object sender, BindingCompleteEventArgs e)
    {
      if (e.BindingCompleteState != BindingCompleteState.Success)
      {
        Binding bnd = (Binding)sender;
        if (e.Exception != null)
          UtilsLogs.LoggaEccezione(e.Exception);

        UtilsLogs.LoggaEccezione(new Exception("BindingHelper: binding_BindingComplete method - " +
                                 "Formato di campo non valido. Campo: " + ExtractControlInfo(bnd.Control)));
      }
    }

    private static void CurrencyToString(object sender, ConvertEventArgs cevent)
    {
      Binding binding = (Binding)sender;
      // The it-IT culture is built on every call, so the symbol change below never touches a
      // shared culture object.
      CultureInfo culture = new System.Globalization.CultureInfo("it-IT");

      if (binding.Control is LabelAmount)
        culture.NumberFormat.CurrencySymbol = ((LabelAmount)binding.Control).CurrencySymbol;  
      
      // Pattern 3 puts the symbol after the number with a space. For example, 1234.5 with "€"
      // becomes "1.234,50 €".
      culture.NumberFormat.CurrencyPositivePattern = 3;

      decimal numValue;
      // Values that are not numeric are left as they are.
      if (cevent.Value != null && decimal.TryParse(cevent.Value.ToString(), out numValue))
        cevent.Value = numValue.ToString("C", culture);
    }

    private static String ExtractControlInfo(Control c)
    {
      String desc = (c != null) ? c.Name : "";
      // When the control has no Name, " Tag=(none)" is written even if a Tag is present.
      desc += ((desc != "") && (c != null) && (c.Tag != null)) ? " Tag=" + c.Tag?.ToString() : " Tag=(none)";

      while (c != null)
      {
        c = c.Parent;
        // Panels, GroupBoxes, TabControls and Forms are left out of the dotted path. For example,
        // "grid.txtImporto Tag=x" keeps only the named parents that matter.
        if (c != null && !(c is Panel || c is GroupBox || c is TabControl || (c is Form)))
          desc = c.Name + "." + desc;
      }

      return desc;
    }

    /// <summary>
    /// This relies on bindings already being in place from BindControls, because the attributes are
    /// found through each control's existing binding.
    /// </summary>
    public void SetControlsAttributes(Control.ControlCollection controls, Hashtable indexMap, List<Control> lista)
    {
      foreach (Control control in controls)
      {
        // Se mi ritorna true significa che l'ho trattato e quindi lo aggiungo a contedo alla lista dei controlli che ho trattato. Perchè alla fine su questa lista chiamo SETERROR
        if (SetAttributes(control, indexMap))
          lista.Add(control);

        // Effettuo la ricorsione per andare a trattare tutti i controlli, in qualsiasi profondità, del controllo passato. Se da questo punto vedo che spunta un FORM, mi fermo
        // perche sotto a questo Form potrebbero spuntare nuove finestre a seguito delle modifiche dei dati che mi ritrovo
        if (control.Controls.Count > 0 && !(control is Form))
          SetControlsAttributes(control.Controls, indexMap, lista);
      }
    }

    private bool SetAttributes(Control control, Hashtable indexMap)
    {
      // MaskedCurrencyTextBox is tested first so it is not handled as a plain TextBox.
      if (control is MaskedCurrencyTextBox)
        SetAttributesToMaskedCurrencyTextBox(control, indexMap);
      else if (control is TextBox)
        SetAttributesToTextBox(control, indexMap);
      else if (control is MaskedTextBox)
        SetAttributesToMaskedTextBox(control, indexMap);
      else
        return false;

      return true;
    }

    private void SetAttributesToMaskedCurrencyTextBox(Control control, Hashtable indexMap)
    {
      Object obj = GetBindingObject(control, "Value");
      if (obj == null) return;

      string propName = exprParser.getPropertyName(control.Tag.ToString());
      PropertyInfo info = exprParser.parsePropertyInfo(propName, obj, indexMap);
      if (info == null) return;

      MaskedCurrencyTextBox maskedBox = (MaskedCurrencyTextBox)control;

      
      var attMask = Attribute.GetCustomAttribute(info, typeof(CmpPropertyEditMaskAttribute), true);
      if (attMask == null) return;
      maskedBox.Mask = ((CmpPropertyEditMaskAttribute)attMask).Value;
    }

    private void SetAttributesToTextBox(Control control, Hashtable indexMap)
    {
      Object obj = GetBindingObject(control, "Text");
      if (obj == null) return;

      string propName = exprParser.getPropertyName(control.Tag.ToString());
      PropertyInfo info = exprParser.parsePropertyInfo(propName, obj, indexMap);
      if (info == null) return;

      TextBox textBox = (TextBox)control;

      var attRifLen = Attribute.GetCustomAttribute(info, typeof(CmpPropertyRifLenAttribute), true);
      // A negative length attribute is ignored, and MaxLength keeps its current value.
      if (attRifLen == null || ((CmpPropertyRifLenAttribute)attRifLen).Value < 0) return;
      textBox.MaxLength = ((CmpPropertyRifLenAttribute)attRifLen).Value;
    }

    private void SetAttributesToMaskedTextBox(Control control, Hashtable indexMap)
    {
      Object obj = GetBindingObject(control, "Text");
      if (obj == null) return;

      string propName = exprParser.getPropertyName(control.Tag.ToString());
      PropertyInfo info = exprParser.parsePropertyInfo(propName, obj, indexMap);
      if (info == null) return;

      var maskedTextBox = (MaskedTextBox)control;

      var attMask = Attribute.GetCustomAttribute(info, typeof(CmpPropertyEditMaskAttribute), true);
      if (attMask == null) return;
      maskedTextBox.Mask = ((CmpPropertyEditMaskAttribute)attMask).Value;
    }

    private object GetBindingObject(Control control, string bindName)
    {
      Binding binding = control.DataBindings[bindName];
      if (binding == null) return null;

      object obj = null;
      if (binding.DataSource is BindingSource)
      {
        BindingSource bindingSource = (BindingSource)binding.DataSource;
        obj = bindingSource.Current;

        // When a BindingSource has no current item, a new element is taken from the child
        // collection so the property attributes can still be read.
        if (obj == null && bindingSource.DataSource is IChildCmpColl)
          obj = ((IChildCmpColl)bindingSource.DataSource).NewCmp();
      }
      else
        obj = binding.DataSource;

      return obj;
    }
    #endregion
  }

  public class BindingHelperException : Exception
  {
    public BindingHelperException(string message, Exception innerException) : base(message, innerException) { }

    public BindingHelperException(string message) : base(message, null) { }

    public BindingHelperException() : this(string.Empty) { }
  }
}
