/*
 * Three contracts: a window initialised with a portal and then shown, a form shown against an
 * owner control, and a form usable across threads through Invoke.
 */
using System;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    public interface IPortaleOperatoreSC
    {
        void InitSuites(IPortaleOperatoreSC portale);
        void Show();
    }

    public interface IPraticaFormReference
    {
        void Show(Control m_Form);
    }

    public interface IScrivaniaForm
    {   
        bool IsHandleCreated { get; }
        object Invoke(Delegate d);
        void Close();
    }
}
