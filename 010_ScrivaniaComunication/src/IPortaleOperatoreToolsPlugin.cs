/*
 * Plugin that adds a tool to the operator portal, with a button image, title and description, and
 * a form built from the given object factory.
 */
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Services;

namespace ScrivaniaComunication
{
    [PluginType("Strumento estensione del portale operatore")]
    public interface IPortaleOperatoreToolsPlugin:IPlugin
    {
        Image ButtonImage { get; }

        string Title { get; }

        string Description { get; }

        Form CreateToolsForm(IObjectFactory objectFactory);
    }
}
