/*
 * Drawer host contract: builds the pratiche tree, reports container status, expands its view.
 */
using DorroNor.Engine;

namespace SollaRa.CmpBrowser
{
	public interface ICassettoControl : IObjectFactoryProvider
	{
		void CreaAlberoPratiche(ElencoBaseControl sender);
		bool IsCassettoContainer { get; }
		bool SetExpandedView();
	}
}
