/*
 * Base for a key/value configuration entry stored as one "Key|Value" line, with the application
 * path replaced by a placeholder.
 */
using System;

namespace DorroNor.Engine
{
    public abstract class ValvivelConfigItemBase
    {
        protected const char Separator = '|';
        protected const string AppPathPlaceholder = "${ApplicationPath}";

        public abstract string Key
        {
            get;
        }
        public abstract string Value
        {
            get;
        }

        public string Serialize(string applicationPath)
        {
            // The replacement covers the whole line, key included, e.g. key Log, value C:\App\log
            // and applicationPath C:\App give "Log|${ApplicationPath}\log".
            return $"{Key}{Separator}{Value}".Replace(applicationPath, AppPathPlaceholder);
        }
    }
}
