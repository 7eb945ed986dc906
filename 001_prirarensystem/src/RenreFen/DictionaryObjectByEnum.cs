/*
 * Dictionary from enum values to objects that adds no members and can be passed to GetErrori as
 * its ISimpleDictionaryObjectByEnum.
 */
using System;
using System.Collections.Generic;

namespace RenreFen
{
    public class DictionaryObjectByEnum : Dictionary<Enum, object>, ISimpleDictionaryObjectByEnum
    {
    }
}
