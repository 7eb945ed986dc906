/*
 * Offers a yes/no choice on top of the base combo control. Its item list holds "SI" mapped to true
 * and "NO" mapped to false, and is reused from the cache under a null key when present. The
 * selection is read back as a nullable bool. Each selection change is passed on as a leave
 * notification, except while the list is being filled or events are suppressed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CytarixPratiche.Controls;

public class ComboBoxSiNoCytarixControl : SollaRa.Controls.ComboBoxCytarixControl
{
    private IContainer components;

    public ComboBoxSiNoCytarixControl()
    {
        InitializeComponent();
        OnGetElencoComboItems += FireOnGetElencoComboItems;

        OnSelectedIndexChanged += FireOnSelectedIndexChanged;
    }

    #region Fire

    private void FireOnSelectedIndexChanged()
    {
        // Stops filling the list or programmatic changes from raising a leave.
        if (InPopolamento || SkipEventsSpawn)
            return;

        FireOnLeave();
    }

    #endregion

    public new bool? Value
    {
        get
        {
            var v = base.Value;
            // Null stays null; otherwise only a value whose string form is "True" gives true, so a
            // stored false gives "False" and then false.
            return v == null ? (bool?)null : v.ToString() == "True";
        }
        set
        {
            base.Value = value;
        }
    }

    private SollaRa.Currency.ComboBoxHelper[] FireOnGetElencoComboItems()
    {
        if (CacheContainsKey(null))
            return GetFromCache(null);

        var elenco = new List<SollaRa.Currency.ComboBoxHelper>()
             {
                 new SollaRa.Currency.ComboBoxHelper("SI",true),
                 new SollaRa.Currency.ComboBoxHelper("NO",false)
             }.ToArray();

        AddToCache(null, elenco);

        return elenco;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.SuspendLayout();
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.DropDownWidth = 402;
        this.Margin = new Padding(0);
        this.Name = "ComboBoxSiNoCytarixControl";
        this.Size = new Size(67, 33);
        this.ResumeLayout(false);
    }
}
