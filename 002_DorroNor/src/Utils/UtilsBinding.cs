/*
 * Fills a ComboBox with every value of an enum, each paired with its GetDescription text, in
 * Enum.GetValues order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    public static class UtilsBinding
    {
        public static void BindEnumToComboBox<ENUM_TYPE>(ComboBox comboBox)
        {
            Type enum_type = typeof(ENUM_TYPE);
            // A non-enum type argument throws before the combo box is touched.
            if (!enum_type.IsEnum)
                throw new ArgumentException("ENUM_TYPE deve essere un enum");

            var dict = new List<Tuple<ENUM_TYPE, string>>();
            foreach (var value in Enum.GetValues(enum_type))
                dict.Add(new Tuple<ENUM_TYPE, string>((ENUM_TYPE)value, ((Enum)value).GetDescription()));

            comboBox.DataSource = dict;
            comboBox.ValueMember = "First";
            comboBox.DisplayMember = "Second";
        }

        /// <summary>
        /// Extension form of BindEnumToComboBox, callable on the combo box itself.
        /// </summary>
        public static void BindEnum<ENUM_TYPE>(this ComboBox comboBox)
        {
            BindEnumToComboBox<ENUM_TYPE>(comboBox);
        }
    }
}
