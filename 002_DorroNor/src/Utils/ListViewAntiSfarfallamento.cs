/*
 * A ListView that turns on optimized double buffering and does all painting in WM_PAINT, so each
 * redraw is composed off-screen without a separate background erase, which reduces flicker.
 */
using DorroNor.GestoreConfigurazioni;
using DorroNor.Serializzazione;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.CSharp;
using System.Web.Caching;
using System.Net.Sockets;
using System.Web;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using DorroNor.Riflessione;

namespace DorroNor.Utils
{
    public class ListViewAntiSfarfallamento : ListView
    {
        public ListViewAntiSfarfallamento()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }
    }
}
