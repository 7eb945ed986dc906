/*
 * Count and GetByIndex expose items as an indexed list of IComparable values.
 */
using System;

namespace DorroNor.DifferenceEngine
{
    public interface IDiffList
    {
        int Count();
        IComparable GetByIndex(int index);
    }
}
