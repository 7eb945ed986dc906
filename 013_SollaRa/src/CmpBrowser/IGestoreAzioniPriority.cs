/*
 * Exposes a settable thread priority for an action host.
 */
using System.Threading;

namespace SollaRa.CmpBrowser
{
	public interface IGestoreAzioniPriority
	{
		ThreadPriority Priority { get; set; }
	}
}
