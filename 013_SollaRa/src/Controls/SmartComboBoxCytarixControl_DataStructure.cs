/*
 * SmartComboBoxItem pairs a key with an upper-cased description and defines equality by key alone.
 * SmartComboBoxCollection is a list of such items with local text filtering and a FindCount whose
 * comparison with Count the combo box uses to decide on reloading.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SollaRa.Controls
{
    public class SmartComboBoxItem
    {
        public SmartComboBoxItem(object key, string description)
        {
            Key = key;
            // Null becomes empty, and upper-casing here lets the filter match upper-case input.
            Description = (description ?? string.Empty).ToUpper();

        }

        public SmartComboBoxItem(object key, string description, object item)
        {
            Key = key;
            Description = (description ?? string.Empty).ToUpper();
            Item = item;
        }

        public object Key { get; private set; }

        public string Description { get; private set; }

        public object Item { get; set; }

        /// <summary>
        /// Only the keys count, so two items with equal keys are equal whatever their description
        /// or Item; GetHashCode follows the same key.
        /// </summary>
        public bool Equals(SmartComboBoxItem other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return object.Equals(other.Key, Key);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The exact type is required, so an instance of a derived type never equals this one.
            if (obj.GetType() != typeof(SmartComboBoxItem))
            {
                return false;
            }

            return Equals((SmartComboBoxItem)obj);
        }

        public override int GetHashCode()
        {
            return Key == null ? 0 : Key.GetHashCode();
        }

        /// <summary>
        /// Example: key 12 with description "ROMA" gives "12 - ROMA", and with an empty description
        /// just "12". Key.ToString needs a non-null key; the combo box skips null-key items before
        /// calling this.
        /// </summary>
        public string GetText(bool showKey)
        {
            if (Description == null)
            {
                return string.Empty;
            }

            if (showKey)
            {
                string ret = Key.ToString();
                if (!string.IsNullOrEmpty(Description))
                {
                    ret += " - " + Description;
                }

                return ret;
            }

            return Description;
        }
    }

    public class SmartComboBoxCollection : List<SmartComboBoxItem>
    {

        public SmartComboBoxCollection()
        {
        }

        public SmartComboBoxCollection(IEnumerable<SmartComboBoxItem> collection) : base(collection)
        {
        }

        #region Public Methods

        public int FindCount;

        public bool HasMoreResults
        {
            get
            {
                // Example: with FindCount 50 and 100 items, this is true.
                return FindCount < Count;
            }
        }

        /// <summary>
        /// The typed text is used as given, so casing matters. Example: for "RO", prefix mode keeps
        /// "ROMA", while full-text mode also keeps "PROVA". Results are sorted by description and
        /// capped at max, and FindCount is copied over.
        /// </summary>
        public SmartComboBoxCollection FilterElementiFromText(string str, int max, bool searchFullText)
        {

            IEnumerable<SmartComboBoxItem> results = this.Where(item => item.Key != null).Where(item => item.Description != null)
                .Where(item =>
                    item.Key.ToString().ToUpper().StartsWith(str) ||
                    (!searchFullText && item.Description.ToUpper().StartsWith(str)) ||
                    (searchFullText && item.Description.ToUpper().Contains(str)))
                .OrderBy(item => item.Description).Take(max);
            var smartComboBoxCollection = new SmartComboBoxCollection();
            smartComboBoxCollection.AddRange(results);
            smartComboBoxCollection.FindCount = FindCount;
            return smartComboBoxCollection;
        }
        #endregion

        public static readonly SmartComboBoxCollection NullResults = new SmartComboBoxCollection();

    }
}
