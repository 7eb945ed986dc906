/*
 * Folder browser over the shared base form, started at folder and given folder's parent directory
 * ("a/b/c" gives "a/b").
 */
using System.IO;
using System.Windows.Forms;

namespace ZalbeLor.Rsp.RspFilesManager
{
    public partial class RspFolderExplorerForm : RspFilesExplorerForm
    {
        public RspFolderExplorerForm(IRspProxy rsp, string folder) : base(rsp, "", true, false, folder, string.IsNullOrEmpty(folder) ? "" : Path.GetDirectoryName(folder))
        {
            InitializeComponent();
        }
    }
}
