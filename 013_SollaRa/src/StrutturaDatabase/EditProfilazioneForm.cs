/*
 * Declares OnEditProfilazioneHandler, a callback that receives the sending Control.
 */
using SystemIO = System.IO;
using StaticUtils;
using ScrivaniaRepository;
using System.Windows.Forms;
using DorroNor.Db;
using DorroNor.Utils;

namespace SollaRa.StrutturaDatabase
{
    public delegate void OnEditProfilazioneHandler(Control sender);
}
