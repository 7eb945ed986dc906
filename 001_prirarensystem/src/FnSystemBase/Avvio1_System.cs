using System.Windows;
using ScrivaniaSettings;
using ScrivaniaSettings.WCDocStorage;
using ZalbeLor;
using Utilities.Controlli;
using DorroNor;
using priraren;

namespace FnSystemBase
{
}
