using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using DorroNor.CmpModel;
using DorroNor.Utils;
using SollaRa.Currency;
using SollaRa.Controls;

namespace SollaRa
{
    /// <summary>
    /// Converters from coded constants and tuples to combo entries. In every ComboBoxHelper the
    /// first argument is the shown text and the second is the bound value.
    /// </summary>
    public static class CytarixExtensions
    {
        public static ComboBoxHelper[] ToComboBoxHelpers<TValue>(this CmpConstantTuple<TValue>[] values)
        {
            // A null array throws; an empty one gives an empty result. Order and count match the
            // input one to one.
            ComboBoxHelper[] helpers = new ComboBoxHelper[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                var value = values[i];
                helpers[i] = new ComboBoxHelper(value.Description, value.Value);
            }
            return helpers;
        }

        public static ComboBoxHelper[] ToComboBoxHelpers<TValue, TDescription>(this DorroNor.Utils.Tuple<TValue, TDescription>[] values)
        {
            ComboBoxHelper[] helpers = new ComboBoxHelper[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                var value = values[i];
                // Second.ToString() throws on a null description; the bound value is First.
                helpers[i] = new ComboBoxHelper(value.Second.ToString(), value.First);
            }
            return helpers;
        }

        /// <summary>
        /// Restituisci una collezione di ComboBoxHelper con DisplayMember valorizzato a [Value + " = " + Description]
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static ComboBoxHelper[] ToComboBoxHelpersWithCode<TValue>(this CmpConstantTuple<TValue>[] values, bool Uppercase = false)
        {
            // Uppercase changes only the shown description, never the bound value.
            return values.Select(value => ToComboBoxHelpersWithCode(value, Uppercase)).ToArray();
        }

        /// <summary>
        /// Restituisci una collezione di ComboBoxHelper con DisplayMember valorizzato a [Name + " = " + Description]
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static ComboBoxHelper[] ToComboBoxHelpersWithName<TValue>(this CmpConstantTuple<TValue>[] values, bool Uppercase = false)
		{
			return values.Select(value => ToComboBoxHelpersWithName(value, Uppercase)).ToArray();
        }

        /// <summary>
        /// Restituisci una collezione di ComboBoxHelper con DisplayMember valorizzato a [Description + " = " + Value]
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static ComboBoxHelper[] ToComboBoxHelpersWithCodeValoreUltimo<TValue>(this CmpConstantTuple<TValue>[] values, bool Uppercase = false)
        {
            return values.Select(value => ToComboBoxHelpersWithCodeValoreUltimo(value, Uppercase)).ToArray();
        }

        /// <summary>
        /// Restituisci un ComboBoxHelper con DisplayMember valorizzato a [Value + " = " + Description]
        /// </summary>
        /// <param name="value">Elemento da cui convertire</param>
        /// <returns>L'elemento convertito</returns>
        public static ComboBoxHelper ToComboBoxHelpersWithCode<TValue>(this CmpConstantTuple<TValue> value, bool Uppercase = false)
        {
            // Example: Value "A", Description "Annuale", Uppercase true gives "A = ANNUALE", still
            // bound to "A". A null Description throws when Uppercase is true.
            return new ComboBoxHelper(String.Format("{0} = {1}", value.Value, Uppercase ? value.Description.ToUpper() : value.Description), value.Value);
        }

        /// <summary>
        /// Restituisci un ComboBoxHelper con DisplayMember valorizzato a [Name + " = " + Description]
        /// </summary>
        /// <param name="value">Elemento da cui convertire</param>
        /// <returns>L'elemento convertito</returns>
        public static ComboBoxHelper ToComboBoxHelpersWithName<TValue>(this CmpConstantTuple<TValue> value, bool Uppercase = false)
        {
            // Shows Name instead of Value but still binds Value, so the selection maps back to the
            // code.
            return new ComboBoxHelper(String.Format("{0} = {1}", value.Name, Uppercase ? value.Description.ToUpper() : value.Description), value.Value);
        }

        /// <summary>
        /// Restituisci un ComboBoxHelper con DisplayMember valorizzato a [Description + " = " + Value]
        /// </summary>
        /// <param name="value">Elemento da cui convertire</param>
        /// <returns>L'elemento convertito</returns>
        public static ComboBoxHelper ToComboBoxHelpersWithCodeValoreUltimo<TValue>(this CmpConstantTuple<TValue> value, bool Uppercase = false)
        {
            // Same parts in reverse order: Description "Annuale", Value "A" gives "Annuale = A".
            return new ComboBoxHelper(String.Format("{0} = {1}", Uppercase ? value.Description.ToUpper() : value.Description, value.Value), value.Value);
        }

        /// <summary>
        /// Restituisci una collezione di ComboBoxHelper con DisplayMember valorizzato a [Value + " = " + Description]
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static ComboBoxHelper[] ToComboBoxHelpersWithCode<ENUM_TYPE>(this IEnumerable<DorroNor.Utils.Tuple<ENUM_TYPE, String>> values)
        {
            // A null description formats as empty text, because String.Format writes null
            // arguments as empty strings.
            return values.Select(value => ToComboBoxHelpersWithCode(value)).ToArray();
        }

        /// <summary>
        /// Restituisci un ComboBoxHelper con DisplayMember valorizzato a [Value + " = " + Description]
        /// </summary>
        /// <param name="value">Elemento da cui convertire</param>
        /// <returns>L'elemento convertito</returns>
        public static ComboBoxHelper ToComboBoxHelpersWithCode<ENUM_TYPE>(this DorroNor.Utils.Tuple<ENUM_TYPE, String> value)
        {
            // First is both shown, through its ToString (for an enum, its member name), and bound.
            return new ComboBoxHelper(String.Format("{0} = {1}", value.First, value.Second), value.First);
        }

		/// <summary>
		/// Restituisci una collezione di ComboBoxHelper con DisplayMember valorizzato a [Value + " = " + Description]
		/// </summary>
		/// <param name="values">Array da cui convertire</param>
		/// <returns>L'array convertito</returns>
		public static ComboBoxHelper[] ToComboBoxHelpersWithCode(IEnumerable<ICmpConstantTuple> values)
		{
			// This is not an extension method, so call it as
			// CytarixExtensions.ToComboBoxHelpersWithCode(list).
			return values.Select(value => ToComboBoxHelpersWithCode(value)).ToArray();
		}

		/// <summary>
		/// Restituisci un ComboBoxHelper con DisplayMember valorizzato a [Value + " = " + Description]
		/// </summary>
		/// <param name="value">Elemento da cui convertire</param>
		/// <returns>L'elemento convertito</returns>
		public static ComboBoxHelper ToComboBoxHelpersWithCode(ICmpConstantTuple value)
		{
			// Not an extension method either; the text follows the same "Value = Description"
			// pattern.
			return new ComboBoxHelper(String.Format("{0} = {1}", value.Value, value.Description), value.Value);
		}
		
        /// <summary>
        /// Restituisci un SmartComboBoxItems[] con il valore della key impostato a un SmartComboBoxItem.Value
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static SmartComboBoxItem[] ToSmartComboBoxItems<TValue>(this CmpConstantTuple<TValue>[] values)
        {
            // Items carry only value and description; unlike ToSmartComboBoxCollections, no source
            // tuple is attached.
            return values.Select(value => ToSmartComboBoxItem(value)).ToArray();
        }

        /// <summary>
        /// Restituisci un SmartComboBoxItems con il valore della key impostato a un SmartComboBoxItem.Value
        /// </summary>
        /// <param name="value">Elemento da cui convertire</param>
        /// <returns>L'elemento convertito</returns>
        public static SmartComboBoxItem ToSmartComboBoxItem<TValue>(this CmpConstantTuple<TValue> value)
        {
            return new SmartComboBoxItem(value.Value, value.Description);
        }

        /// <summary>
        /// Restituisci un SmartComboBoxCollection con il valore della key impostato a un SmartComboBoxItem.Description
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static SmartComboBoxCollection ToSmartComboBoxCollections<TValue>(this CmpConstantTuple<TValue>[] values)
        {
            SmartComboBoxCollection collection = new SmartComboBoxCollection();
            for (int i = 0; i < values.Length; i++)
            {
                CmpConstantTuple<TValue> value = values[i];
                // The source tuple is passed as the third argument, so each item keeps a reference
                // back to its constant.
                collection.Add(new SmartComboBoxItem(value.Value, value.Description, value));
            }
            return collection;
        }

        /// <summary>
        /// Restituisci una collezione di SmartComboBoxItem con il valore della key impostato a [Value + " = " + Description]
        /// </summary>
        /// <param name="val">Array da cui convertire</param>
        /// <returns>Collezione convertita</returns>
        public static SmartComboBoxCollection ToSmartComboBoxCollectionWithCode<TValue>(this CmpConstantTuple<TValue>[] val)
        {
            SmartComboBoxCollection collection = new SmartComboBoxCollection();
            // The text is "Value = Description"; the value and the source tuple are set as in
            // ToSmartComboBoxCollections.
            collection.AddRange(val.Select(value => new SmartComboBoxItem(value.Value, String.Format("{0} = {1}", value.Value, value.Description), value)));
            return collection;
        }

        /// <summary>
        /// Restituisci una collezione di ComboBoxHelper con DisplayMember valorizzato a [First + " = " + Second]
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static ComboBoxHelper[] ToComboBoxHelpersWithCode<TValue, TDescription>(this DorroNor.Utils.Tuple<TValue, TDescription>[] values)
        {
            ComboBoxHelper[] helpers = new ComboBoxHelper[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                var value = values[i];
				// Both parts go through String.Format, so null First or Second shows as empty text
				// rather than throwing.
				helpers[i] = new ComboBoxHelper(String.Format("{0} = {1}", value.First, value.Second), value.First);
            }
            return helpers;
        }

        /// <summary>
        /// Restituisci un SmartComboBoxItems con il valore della DescriptionItem impostato a un SmartComboBoxItem.Descrition
        /// </summary>
        /// <param name="values">Array da cui convertire</param>
        /// <returns>L'array convertito</returns>
        public static SmartComboBoxCollection ToSmartComboBoxCollections<TValue, TDescription>(this DorroNor.Utils.Tuple<TValue, TDescription>[] values)
        {
            SmartComboBoxCollection collection = new SmartComboBoxCollection();
            for (int i = 0; i < values.Length; i++)
            {
				DorroNor.Utils.Tuple<TValue, TDescription> value = values[i];
                // No source object is attached, and a null Second throws on ToString.
                collection.Add(new SmartComboBoxItem(value.First, value.Second.ToString()));
            }
            return collection;
        }

    }
}
