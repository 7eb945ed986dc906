/*
 * Factory callback that returns a BaseOpzioniControl on demand.
 */
namespace SollaRa.CmpBrowser
{
    public delegate BaseOpzioniControl OnGetOpzioniControlloHandler();
}
