/*
 * Provides enums for region codes and chart selection states, plus the Win32 flag values and
 * structure used by FlashWindowEx. FLASHW_ALL is 3, which is CAPTION (1) | TRAY (2).
 * FLASHW_TIMERNOFG is 12, which is 8 | TIMER (4).
 */
using System;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DorroNor.Profiling;
using System.DirectoryServices;
using System.Management;
using Microsoft.Win32;
using DorroNor.Engine;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.XPath;
using DorroNor.CmpModel;

namespace DorroNor.Utils
{
    public enum CodiciRegioni { Lombardia = 10, Veneto = 21 };

    public enum ChartStatus
    {
        StartSelection,
        EndSelection,
        None
    }

    public enum FlashWindowFlags : uint
    {
        FLASHW_STOP = 0,
        FLASHW_CAPTION = 1,
        FLASHW_TRAY = 2,
        FLASHW_ALL = 3,
        FLASHW_TIMER = 4,
        FLASHW_TIMERNOFG = 12,
        /// <summary>Flashes the taskbar button only (FLASHW_TRAY).</summary>
        FlashTaskBar = FLASHW_TRAY
    }

    /// <summary>
    /// Mirrors the Win32 FLASHWINFO layout, so the fields must stay in this order. cbSize must hold
    /// the structure's byte size before the structure is passed to FlashWindowEx.
    /// </summary>
    public struct FLASHWINFO
    {
        public uint cbSize;
        public IntPtr hwnd;
        public FlashWindowFlags dwFlags;
        public uint uCount;
        public uint dwTimeout;
    }

}
