/*
 * Binds a radio button's checked state to one property of an object, or of a BindingSource's
 * current item, by comparing or writing a fixed button value. The getter reports whether the
 * property currently holds that value. The setter writes the value when the button becomes checked
 * and ignores unchecking. The target is resolved again on each access, so a BindingSource follows
 * its Current item.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace SollaRa.Currency
{
    class RadioButtonChecked
    {
        private string buttonValue;
        private object obj;
        private string property;

        public RadioButtonChecked(object obj, string property, string buttonValue)
        {
            this.obj = obj;
            this.property = property;
            this.buttonValue = buttonValue;
        }

        public bool Checked
        {
            get
            {
                object reference;
                if (obj is BindingSource)
                {
                    reference = ((BindingSource)obj).Current;
                }
                else
                {
                    reference = obj;
                }

                // A null target gives null here, and the getter returns false.
                object isChecked = reference?.GetType().GetProperty(property).GetValue(reference, null);
                if (isChecked != null)
                {
                    if (isChecked is string)
                    {
                        // Strings compare case-insensitively after upper-casing: "a" matches a
                        // button value "A".
                        return isChecked.ToString().ToUpper().Equals(buttonValue.ToUpper());
                    }
                    else
                    {
                        // Bool values are read as booleans; other values are compared with
                        // buttonValue parsed by the value type's static Parse.
                        if (isChecked is bool)
                        {
                            return Convert.ToBoolean(isChecked);
                        }
                        // For an int property holding 2 and button value "2", Int32.Parse gives 2
                        // and the button reads as checked; a nullable property holding a value is
                        // read as its underlying type.
                        return isChecked.Equals(isChecked.GetType().InvokeMember("Parse", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, null, new string[] { buttonValue }));
                    }
                }
                else
                {
                    return false;
                }
            }
            set
            {
                // Unchecking writes nothing, so the property keeps its value until a checked
                // button writes one.
                if (value == false)
                {
                    return;
                }
                object reference;
                if (obj is BindingSource)
                {
                    reference = ((BindingSource)obj).Current;
                }
                else
                {
                    reference = obj;
                }
                if (reference == null)
                {
                    return;
                }
                PropertyInfo pInfo = reference.GetType().GetProperty(property);
                if (pInfo.PropertyType != typeof(String))
                {
                    if (pInfo.PropertyType == typeof(bool) || pInfo.PropertyType == typeof(bool?))
                    {
                        // Bool properties receive true, since only checked buttons reach this
                        // point.
                        pInfo.SetValue(reference, value, null);
                    }
                    else
                    {
                        object nuovoValore;
                        // For Nullable<T> the Parse of T is used, taken from the type of the Value
                        // property: a decimal? property with button value "1" receives
                        // Decimal.Parse("1").
                        if (pInfo.PropertyType.IsGenericType && pInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                        {
                            nuovoValore = pInfo.PropertyType.GetProperty("Value").PropertyType.InvokeMember("Parse", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, null, new string[] { buttonValue });
                        }
                        else
                        {
                            // Other value types use their own static Parse(string).
                            nuovoValore = pInfo.PropertyType.InvokeMember("Parse", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, null, new string[] { buttonValue });
                        }
                        pInfo.SetValue(reference, nuovoValore, null);
                    }
                }
                else
                {
                    // String properties receive the button value unchanged.
                    pInfo.SetValue(reference, buttonValue, null);
                }
            }
        }
    }
}
