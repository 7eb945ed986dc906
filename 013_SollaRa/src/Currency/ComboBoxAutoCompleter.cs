using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

namespace SollaRa.Currency {

  /// <summary>
  /// Attaches type-ahead search to combo boxes; each combo is a key in the four dictionaries, so a
  /// combo must be registered through AutoCompleteComboBox before any of its events fire.
  /// </summary>
  public class ComboBoxAutoCompleter {
    private ExpressionParser exprParser;
    private IExcpLogSvc logSvc;
    private Dictionary<ComboBox, int> selectionLengths;
    private Dictionary<ComboBox, string> displayMembers;
    private Dictionary<ComboBox, string> valueMembers;
    private Dictionary<ComboBox, int> lengthSearchTexts;
    public delegate ICmpColl CollectionHandler(ComboBox comboBox, string newText);
    /// <summary>
    /// Must have a subscriber before any overload that loads data is called, because it is invoked
    /// without a null check; a null result means no data.
    /// </summary>
    public event CollectionHandler LoadCollection;
    public ExpressionParser ExprParser {
      set { this.exprParser = value; }
    }

    public IExcpLogSvc LogSvc {
      set { this.logSvc = value; }
    }

    /// <summary>
    /// Default minimum number of typed characters before a search runs; the constructor sets it to
    /// 3.
    /// </summary>
    public int LunghezzaTesto {
      get;
      set;
    }

    public ComboBoxAutoCompleter() {
      this.LunghezzaTesto = 3;
    }

    /// <summary>
    /// Handlers are added on every call, so registering the same combo twice without detaching
    /// first makes each handler run twice per event.
    /// </summary>
    public void AutoCompleteComboBox(ComboBox comboBox, string displayMember, string valueMember,
                                     int lengthSearchText) {
      if (displayMembers == null) {
        displayMembers = new Dictionary<ComboBox, string>();
      }
      displayMembers[comboBox] = displayMember;

      if (valueMembers == null) {
        valueMembers = new Dictionary<ComboBox, string>();
      }
      valueMembers[comboBox] = valueMember;

      if (selectionLengths == null) {
        selectionLengths = new Dictionary<ComboBox, int>();
      }

      if (lengthSearchTexts == null) {
        lengthSearchTexts = new Dictionary<ComboBox, int>();
      }
      lengthSearchTexts[comboBox] = lengthSearchText;

      // Stabilisce che all'inizio non vi e' alcuna casella da selezionare nella combo
      selectionLengths[comboBox] = 0;
      comboBox.KeyPress += comboBox_KeyPress;
      comboBox.TextChanged += comboBox_TextChanged;
      comboBox.Leave += comboBox_Leave;
      comboBox.DropDownClosed += comboBox_DropDownClosed;
      // Fixed drop-down height in pixels.
      comboBox.DropDownHeight = 105;
    }

    public void AutoCompleteComboBox(ComboBox comboBox, string displayMember, string valueMember) {
      AutoCompleteComboBox(comboBox, displayMember, valueMember, LunghezzaTesto);
    }

    public bool IsEventAttached() {
      return LoadCollection != null;
    }

    /// <summary>
    /// A length of 0 means the stored minimum search length is left unchanged.
    /// </summary>
    public void UpdateComboBoxParameters(ComboBox comboBox, string displayMember, string valueMember) {
      UpdateComboBoxParameters(comboBox, displayMember, valueMember, 0);
    }

    /// <summary>
    /// Only updates combos already registered; null or empty members and a length of 0 or less keep
    /// the current values.
    /// </summary>
    public void UpdateComboBoxParameters(ComboBox comboBox, string displayMember, string valueMember,
                                         int lengthSearchText) {
      if (!string.IsNullOrEmpty(displayMember) && displayMembers.ContainsKey(comboBox)) {
        displayMembers[comboBox] = displayMember;
      }

      if (!string.IsNullOrEmpty(valueMember) && valueMembers.ContainsKey(comboBox)) {
        valueMembers[comboBox] = valueMember;
      }

      if (lengthSearchText > 0 && lengthSearchTexts.ContainsKey(comboBox)) {
        lengthSearchTexts[comboBox] = lengthSearchText;
      }
    }

    /// <summary>
    /// With checkInitialValue set, the source is bound only when the expression yields text and the
    /// load returns at least one row; otherwise the source is bound even with a null search text or
    /// an empty result.
    /// </summary>
    public void AutoCompleteComboBox(ComboBox comboBox, string displayMember, string valueMember,
                                     string displayExpression, Object initialObject, Hashtable indexMap,
                                     bool checkInitialValue, bool detachEvent, int lengthSearchText) {
      string initialText = null;
      try {
        object obj = exprParser.parse(displayExpression, initialObject, indexMap);
        if (obj != null) {
          initialText = obj.ToString();
        }
      } catch (ExpressionParserException e) {
        UtilsLogs.LoggaEccezione(e);
        string logMessage
          = "ComboBoxAutoCompleter - DisplayExpression non valida della ComboBox: " + comboBox.Name + "\n"
            + "DisplayExpression non valida: " + displayExpression;
        logError(logMessage);
        // Parser failures are logged and rethrown wrapped, so callers see only
        // ComboBoxAutoCompleterException.
        throw new ComboBoxAutoCompleterException(logMessage, e);
      }

      // Prepara la scelta iniziale.
      if (initialText != null || !checkInitialValue) {
        ICmpColl collection = LoadCollection(comboBox, initialText);
        if (collection != null) {
          if (collection.Count > 0 || !checkInitialValue) {
            comboBox.DisplayMember = displayMember;
            comboBox.ValueMember = valueMember;
            comboBox.DataSource = collection;
            // Binding a source selects its first row, so the selection is cleared to leave the
            // combo with no choice.
            comboBox.SelectedIndex = -1;
          }
        }
      }

      // Detaching first lets this overload be called again on the same combo without attaching the
      // handlers twice.
      if (detachEvent) {
        comboBox.KeyPress -= comboBox_KeyPress;
        comboBox.TextChanged -= comboBox_TextChanged;
        comboBox.Leave -= comboBox_Leave;
        comboBox.DropDownClosed -= comboBox_DropDownClosed;
      }

      AutoCompleteComboBox(comboBox, displayMember, valueMember, lengthSearchText);
    }

    public void AutoCompleteComboBox(ComboBox comboBox, string displayMember, string valueMember,
                                     string displayExpression, Object initialObject, Hashtable indexMap) {
      AutoCompleteComboBox(comboBox, displayMember, valueMember, displayExpression, initialObject, indexMap, true,
        false, LunghezzaTesto);
    }

    /// <summary>
    /// Every exception is logged and swallowed, so a failed refresh leaves the combo as it was.
    /// </summary>
    public void RefreshAutoCompleteComboBox(ComboBox comboBox, string displayMember, string valueMember,
                                            string displayExpression, Object initialObject, Hashtable indexMap) {
      try {
        ImplRefreshAutoCompleteComboBox(comboBox, displayMember, valueMember, displayExpression, initialObject,
          indexMap);
      } catch (Exception e) {
        UtilsLogs.LoggaEccezione(e);
      }
    }

    private void ImplRefreshAutoCompleteComboBox(ComboBox comboBox, string displayMember, string valueMember,
                                                 string displayExpression, Object initialObject, Hashtable indexMap) {
      string initialText = null;
      try {
        object obj = exprParser.parse(displayExpression, initialObject, indexMap);
        if (obj != null) {
          initialText = obj.ToString();
        }
      } catch (ExpressionParserException e) {
        UtilsLogs.LoggaEccezione(e);
        string logMessage
          = "ComboBoxAutoCompleter - DisplayExpression non valida della ComboBox: " + comboBox.Name + "\n"
            + "DisplayExpression non valida: " + displayExpression;
        logError(logMessage);
        throw new ComboBoxAutoCompleterException(logMessage, e);
      }

      // Prepara la scelta iniziale.
      if (initialText != null) {
        ICmpColl collection = LoadCollection(comboBox, initialText);
        if (collection != null && collection.Count > 0) {
          comboBox.DisplayMember = displayMember;
          comboBox.ValueMember = valueMember;
          // Unlike the initial load, the selection is not cleared here, and an empty result keeps
          // the previous source.
          comboBox.DataSource = collection;
        }
      }
    }

    private void comboBox_KeyPress(object sender, KeyPressEventArgs e) {
      // Typed characters are forced to upper case before they reach the text box.
      e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
      var comboBox = (ComboBox)sender;
      // La var newText corrisponde al testo da usare per la ricerca dopo l'inserimento
      // del carattere corrente nella casella di testo.
      string text = comboBox.SelectionLength > 0
                      ? comboBox.Text.Remove(comboBox.SelectionStart,
                                             comboBox.SelectionLength > comboBox.Text.Length
                                               ? comboBox.Text.Length
                                               : comboBox.SelectionLength)
                      : comboBox.Text;
      string newText = text + e.KeyChar;

      switch (e.KeyChar) {
        // Exact match is tried first, then a prefix match, so a shorter entry wins over a longer
        // one that merely starts with it.
        case (char)Keys.Enter:
          // Nel caso di Enter cerca la stringa intera che è stata editata, accettandola se
          // la trova
          // FindStringExact e FindString cercano una stringa che inizi con quella passata
          // come parametro. In questo caso devono iniziare esattamente come la stringa editata
          // dall'utente.
          if (comboBox.Text.Length > 0) {
            int index = comboBox.FindStringExact(comboBox.Text);
            if (index < 0) {
              index = comboBox.FindString(comboBox.Text);
            }
            // Confrontiamo tutte le stringhe, per identificare l'esatta corrispondenza con l'Enter
            if (index >= 0) {
              comboBox.Text = comboBox.GetItemText(comboBox.Items[index]);
            }
          }
          if (comboBox.DataBindings["SelectedValue"] != null) {
            // Pushes the selected value to the bound object at once instead of waiting for
            // validation.
            comboBox.DataBindings["SelectedValue"].WriteValue();
          }
          // Seleziona tutta la stringa editata
          comboBox.SelectionLength = comboBox.Text.Length;
          e.Handled = false;
          break;

        case (char)Keys.Back:
        case (char)Keys.ControlKey:
        case (char)Keys.Escape:

          e.Handled = false;
          break;

        default:
          // Below the minimum length no query runs and the source is unbound, so the list never
          // shows stale rows.
          if (newText.Length >= lengthSearchTexts[comboBox]) {
            ICmpColl collection = LoadCollection(comboBox, newText);
            if (collection != null && collection.Count > 0) {
              // Aggiorna il DataSource attuale. Bisogna anche stabilire quali
              // colonne della query devono essere utilizzate per il valore da
              // visualizzare nella combobox (DisplayMember) e il valore da restituire
              // in caso di selezione di un elemento (ValueMember).
              comboBox.DisplayMember = displayMembers[comboBox];
              comboBox.ValueMember = valueMembers[comboBox];
              comboBox.DataSource = collection;

              int index = comboBox.FindStringExact(newText);
              if (index < 0) {
                index = comboBox.FindString(newText);
              }
              if (index >= 0) {
                // Taglia i caratteri successivi alla ricerca effettuata
                string newTextChange = comboBox.GetItemText(comboBox.Items[index]).Remove(text.Length, 1);
                // Visualizza la stringa risultante dell'autocompletamento
                comboBox.Text = text + newTextChange.Substring(text.Length);
                // Si posiziona alla fine del testo precedentemente inserito dall'utente
                comboBox.SelectionStart = text.Length;
                // Seleziona i caratteri in più che sono stati aggiunti dall'autocompletamento
                selectionLengths[comboBox] = comboBox.Text.Length - text.Length + 1;
              } else {
                // Se non trova nulla ripristina la selezione precedente,
                // anche se c'è la possibilità per il caso in cui venga cliccato il delete.
                comboBox.Text = text;
                comboBox.SelectionStart = comboBox.Text.Length;
              }
            } else {
              // Bind disassociato dal comboBoxAutoComplete
              comboBox.DataSource = null;
              comboBox.DisplayMember = null;
              comboBox.ValueMember = null;

              comboBox.Text = text;
              comboBox.SelectionStart = comboBox.Text.Length;
            }
          }
          else {
            // Cosi' impedisce di continuare con la ricerca.
            // Se non trova nulla ripristina la selezione precedente.
            comboBox.Text = text;

            // Bind disassociato dal comboBoxAutoComplete
            comboBox.DataSource = null;
            comboBox.DisplayMember = null;
            comboBox.ValueMember = null;

            comboBox.SelectionStart = comboBox.Text.Length;
          }
          break;
      }
    }

    private void comboBox_TextChanged(object sender, EventArgs e) {
      var comboBox = (ComboBox)sender;

      // Qundo viene chiamato KeyPress alcune volte l'autocompletamento non funziona
      // subito, ma è richiesto un ulteriore refresh tramite Controls.Refresh.
      // In questo caso specifico, l'handler assegnato all'evento TextChanged della comboBox
      // viene richiamato due volte prima del refresh dei controlli,
      // e il comportamento è errato.
      // Abbiamo allora dichiarato una variabile private in cui immagazzinare
      // la lunghezza della selezione, e non effettuare la selezione direttamente
      // all'interno di comboBox_KeyPress.
      // Lo stesso comportamento viene implementato per le ripetizioni dei KeyPress,
      // che causano il medesimo problema durante l'eliminazione del testo dopo il restore
      // della selezione.
      if (selectionLengths[comboBox] > 0) {
        // Seleziona i caratteri in più che sono stati aggiunti dall'autocompletamento
        comboBox.SelectionLength = selectionLengths[comboBox];
        selectionLengths[comboBox] = 0;
      }
    }

    /// <summary>
    /// On leaving, a matching entry replaces the typed text to restore the list's casing; an empty
    /// text writes the cleared value back to the binding.
    /// </summary>
    private static void comboBox_Leave(object sender, EventArgs e) {
      var comboBox = (ComboBox)sender;
      if (comboBox.Text.Length > 0) {
        int index = comboBox.FindStringExact(comboBox.Text);
        if (index < 0) {
          index = comboBox.FindString(comboBox.Text);
        }
        // Ritorna la stringa con la giusta capitalizzazione
        if (index >= 0) {
          comboBox.Text = comboBox.GetItemText(comboBox.Items[index]);
          comboBox.SelectionLength = 0;
        }
      } else {
        if (comboBox.DataBindings["SelectedValue"] != null) {
          comboBox.DataBindings["SelectedValue"].WriteValue();
        }
      }
    }

    private static void comboBox_DropDownClosed(object sender, EventArgs e) {
      var comboBox = (ComboBox)sender;
      // Index 0 with an empty list is not a valid selection, so it is reset to none.
      if (comboBox.SelectedIndex == 0 && comboBox.Items.Count == 0) {
        comboBox.SelectedIndex = -1;
      }
    }

    private void logError(string message) {
      if (logSvc != null) {
        logSvc.LogException(new Exception(message));
      }
    }

    /// <summary>
    /// Detaches every registered combo and forgets all settings; a combo must be registered again
    /// before it autocompletes.
    /// </summary>
    public void FreeAllCombos() {
      if (displayMembers != null) {
        foreach (ComboBox comboBox in displayMembers.Keys) {
          comboBox.KeyPress -= comboBox_KeyPress;
          comboBox.TextChanged -= comboBox_TextChanged;
          comboBox.Leave -= comboBox_Leave;
          comboBox.DropDownClosed -= comboBox_DropDownClosed;
        }
      }

      if (selectionLengths != null) {
        selectionLengths.Clear();
      }

      if (displayMembers != null) {
        displayMembers.Clear();
      }

      if (valueMembers != null) {
        valueMembers.Clear();
      }

      if (lengthSearchTexts != null) {
        lengthSearchTexts.Clear();
      }
    }
  }
}
