/*
 * Single-method contract for refreshing which controls are enabled.
 */
using ScrivaniaComunication;
using DorroNor.Utils;

namespace SollaRa
{


	public interface IEnableControls
	{
		void EnableControls();
	}
}
