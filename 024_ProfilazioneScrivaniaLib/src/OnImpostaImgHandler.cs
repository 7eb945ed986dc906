/*
 * Callback given a WinForms TreeNode and an int named img.
 */
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib
{
	public delegate void OnImpostaImgHandler(TreeNode tn, int img);
}
