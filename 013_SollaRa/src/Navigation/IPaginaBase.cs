/*
 * Describes a page that exposes its object factory and an index Hashtable, reads a control's
 * value, and detaches all its user bindings and events.
 */
using DorroNor.Engine;
using System.Collections;
using System.Windows.Forms;

namespace SollaRa.Navigation
{
    public interface IPaginaBase
    {
        IObjectFactory ObjectFactory { get;}
        Hashtable IndexMap { get; }
        
        object GetValue(Control c);
        void SganciaAllUserBindingsAndEvents();
    }
}
