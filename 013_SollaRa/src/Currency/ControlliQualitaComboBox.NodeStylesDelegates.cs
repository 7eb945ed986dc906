/*
 * Declares the tree node style values and the delegates ControlliQualitaComboBox code uses to get
 * a user and colors.
 */
using System.Windows.Forms;
using System.Drawing;
using ScrivaniaSettings.Utenti;
using SollaRa.Controls;
using DorroNor.Utils;

namespace SollaRa.Currency
{
    public enum NodeStyles
    {
        tnDefault,
        tnInfo,
        tnLink,
        tnDisabled,
        tnWarning,
    }

    public delegate ExtraInfoControl.user OnGetUserHandler();
    public delegate Color OnGetBackColorHandler();
    /// <summary>
    /// Returns Color?, so a handler can return null instead of a color.
    /// </summary>
    public delegate Color? OnGetBackGroundColorHandler(ControlliQualitaComboBox sender);

}
