/*
 * Exposes an operator portal form to the desk: title, MDI parent, activation, showing, close and
 * activation events, a CancelClose flag, and marking controls whose properties are in error.
 */
using System;
using System.Windows.Forms;
using DorroNor.Engine;

namespace ScrivaniaComunication
{
    public interface IPortaleOperatoreSC: IObjectFactoryProvider
    {
        bool CancelClose { get; set; }

        event FormClosedEventHandler FormClosed;

        event EventHandler Activated;
        string Text { get; set; }

        Form MdiParent { get; set; }

        void Activate();
 
        void Show();

        void SelezionaControlliInErrore(String[] propertiesInErrore);
    }    
}
