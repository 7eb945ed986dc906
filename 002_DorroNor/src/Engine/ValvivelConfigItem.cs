/*
 * Base for reflected configuration entries; it adds the CLR type that each entry describes.
 */
using System;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public abstract class ValvivelConfigItem:ValvivelConfigItemBase
    {
        protected ValvivelConfigItem()
        {
        }

        public abstract Type ItemType { get; }
    }
}
