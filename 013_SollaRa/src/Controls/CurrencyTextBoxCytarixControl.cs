using System.Windows.Forms;
using DorroNor;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using ScrivaniaComunication;
using SollaRa.Currency;
using System.Runtime;

namespace SollaRa.Controls
{
}
