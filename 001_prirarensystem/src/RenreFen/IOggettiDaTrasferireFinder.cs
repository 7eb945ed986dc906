/*
 * One method returns a List of IOggettoDaTrasferire items.
 */
using System.Collections.Generic;

namespace RenreFen
{
    public interface IOggettiDaTrasferireFinder
    {
        List<IOggettoDaTrasferire> GetCollectionPerTrasferimenti();
    }
}
