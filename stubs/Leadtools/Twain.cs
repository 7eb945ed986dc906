// Stand-in for Leadtools.Twain (the Leadtools TWAIN scanner SDK), which no package registry serves.
// The scanner device is a stand-in too: Acquire produces one page for every image in a folder
// (each frame of a multi-page TIFF is a page), in file-name order. The folder is the environment
// variable SCANNER_STANDIN_PAGES, else the "ScannerPages" folder beside the program. The device
// accepts every capability it is given and reports back the values last set.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Leadtools.Codecs;

namespace Leadtools.Twain
{
    public enum TwainCapabilityType
    {
        ICAP_PIXELTYPE = 0x0101,
        ICAP_XFERMECH = 0x0103,
        CAP_FEEDERENABLED = 0x1002,
        CAP_FEEDERLOADED = 0x1003,
        CAP_DUPLEXENABLED = 0x1013,
        CAP_SEGMENTED = 0x1037,
        ICAP_XRESOLUTION = 0x1118,
        ICAP_YRESOLUTION = 0x1119,
    }

    public enum TwainContainerType { Array = 3, Enumeration = 4, One = 5, Range = 6 }

    public enum TwainItemType { Int8 = 0, Int16 = 1, Int32 = 2, Uint8 = 3, Uint16 = 4, Uint32 = 5, Bool = 6, Fix32 = 7, Frame = 8 }

    public enum TwainCapabilityValue { Bw = 0, Gray = 1, Rgb = 2 }

    public enum TwainTransferMechanism { Native = 0, File = 1, Memory = 2 }

    public enum TwainSetCapabilityMode { Set, Reset }

    public enum TwainGetCapabilityMode { Current, Default, Values }

    [Flags]
    public enum TwainUserInterfaceFlags { None = 0, Show = 1, Modal = 2 }

    public class TwainException : Exception
    {
        public TwainException(string message) : base(message) { }
    }

    public class TwainSourceInformation
    {
        public string Name { get; set; }
    }

    public class TwainCapabilityInformation
    {
        public TwainContainerType ContainerType { get; set; }
        public TwainCapabilityType Type { get; set; }
    }

    public class TwainOneValueCapability
    {
        public TwainItemType ItemType { get; set; }
        public object Value { get; set; }
    }

    public class TwainEnumerationCapability
    {
        internal List<object> Values = new List<object>();
        public TwainItemType ItemType { get; set; }
        public int Count => Values.Count;
        public int CurrentIndex { get; set; }
        public object GetValue(int index) => Values[index];
    }

    public class TwainRangeCapability
    {
        public TwainItemType ItemType { get; set; }
        public object MinimumValue { get; set; }
        public object MaximumValue { get; set; }
        public object DefaultValue { get; set; }
        public object StepSize { get; set; }
        public object CurrentValue { get; set; }
    }

    public class TwainCapability
    {
        public TwainCapabilityInformation Information { get; } = new TwainCapabilityInformation();
        public TwainOneValueCapability OneValue { get; } = new TwainOneValueCapability();
        public TwainEnumerationCapability Enumeration { get; } = new TwainEnumerationCapability();
        public TwainRangeCapability Range { get; } = new TwainRangeCapability();
    }

    public class TwainAcquirePageEventArgs : EventArgs
    {
        public TwainAcquirePageEventArgs(IRasterImage image) { Image = image; }
        public IRasterImage Image { get; }
    }

    public class TwainSession
    {
        public const string StandInSourceName = "Stand-in scanner (image files)";

        private readonly Dictionary<TwainCapabilityType, TwainCapability> _caps = new Dictionary<TwainCapabilityType, TwainCapability>();
        private bool _started;

        public event EventHandler<TwainAcquirePageEventArgs> AcquirePage;

        public int ImageBitsPerPixel { get; set; }

        public string SelectedSourceName { get; private set; } = StandInSourceName;

        public TwainSourceInformation[] SourceInformation => new[] { new TwainSourceInformation { Name = StandInSourceName } };

        public TwainCapabilityType[] SupportedCapabilities => _caps.Keys.ToArray();

        public void Startup(IWin32Window owner, string manufacturer, string productFamily, string version, string application)
        {
            _started = true;
            SetOne(TwainCapabilityType.CAP_FEEDERENABLED, TwainItemType.Bool, true);
            SetOne(TwainCapabilityType.CAP_FEEDERLOADED, TwainItemType.Bool, true);
            SetOne(TwainCapabilityType.CAP_DUPLEXENABLED, TwainItemType.Bool, false);
            SetOne(TwainCapabilityType.ICAP_PIXELTYPE, TwainItemType.Uint16, TwainCapabilityValue.Rgb);
            foreach (var t in new[] { TwainCapabilityType.ICAP_XRESOLUTION, TwainCapabilityType.ICAP_YRESOLUTION })
            {
                var cap = new TwainCapability();
                cap.Information.Type = t;
                cap.Information.ContainerType = TwainContainerType.Enumeration;
                cap.Enumeration.ItemType = TwainItemType.Fix32;
                cap.Enumeration.Values.AddRange(new object[] { 100f, 150f, 200f, 300f, 600f });
                cap.Enumeration.CurrentIndex = 2;
                _caps[t] = cap;
            }
        }

        private void SetOne(TwainCapabilityType type, TwainItemType itemType, object value)
        {
            var cap = new TwainCapability();
            cap.Information.Type = type;
            cap.Information.ContainerType = TwainContainerType.One;
            cap.OneValue.ItemType = itemType;
            cap.OneValue.Value = value;
            _caps[type] = cap;
        }

        private void CheckStarted()
        {
            if (!_started) throw new TwainException("TWAIN session not started");
        }

        public TwainCapability QueryCapability(TwainCapabilityType type)
        {
            CheckStarted();
            if (!_caps.TryGetValue(type, out var cap))
                SetOne(type, TwainItemType.Uint16, null);
            return _caps[type];
        }

        public TwainCapability GetCapability(TwainCapabilityType type, TwainGetCapabilityMode mode) => QueryCapability(type);

        public void SetCapability(TwainCapability capability, TwainSetCapabilityMode mode)
        {
            CheckStarted();
            _caps[capability.Information.Type] = capability;
        }

        public void ShowProgress(bool show) { CheckStarted(); }

        public DialogResult SelectSource() { CheckStarted(); return DialogResult.OK; }

        public void SetAcquireSourceName(string sourceName)
        {
            CheckStarted();
            if (sourceName != StandInSourceName)
                throw new TwainException("Unknown source: " + sourceName);
            SelectedSourceName = sourceName;
        }

        /// <summary>Raises AcquirePage once for every page of every image file in the pages folder.</summary>
        public void Acquire(TwainUserInterfaceFlags flags)
        {
            CheckStarted();
            string folder = Environment.GetEnvironmentVariable("SCANNER_STANDIN_PAGES");
            if (string.IsNullOrEmpty(folder))
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScannerPages");
            if (!Directory.Exists(folder))
                return;
            var codecs = new RasterCodecs();
            foreach (var file in Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal))
            {
                RasterImage all;
                using (var fs = File.OpenRead(file))
                {
                    try { all = codecs.Load(fs); }
                    catch (RasterException) { continue; } // not an image: no page
                }
                foreach (var page in all.Pages)
                    AcquirePage?.Invoke(this, new TwainAcquirePageEventArgs(new RasterImage(new[] { page })));
            }
        }

        public void Shutdown()
        {
            _started = false;
            _caps.Clear();
        }
    }
}
