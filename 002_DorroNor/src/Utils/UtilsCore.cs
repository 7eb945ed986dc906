/*
 * Reflection and comparison helpers: attaching an event handler by event name, equality checks
 * with reduced precision, and a membership test for bytes. The generic comparers dispatch on the
 * runtime type of boxed values. IsEqualTo2 routes DateTime and decimal to the overloads below,
 * which round both sides before comparing.
 */
using System;
using System.Reflection;
using DorroNor.Engine;

namespace DorroNor.Utils
{
    public static class UtilsCore
    {
        /// <summary>
        /// Attaches gestore to the public event named eventName by rebuilding it as a delegate of
        /// the event's exact type from the same method and target, so an Action&lt;object,
        /// EventArgs&gt; can be attached to an EventHandler event. An unknown name makes GetEvent
        /// return null and the next line throw; an incompatible signature makes CreateDelegate
        /// throw.
        /// </summary>
        public static void AgganciaEvento(this object f, string eventName, Delegate gestore)
        {
            EventInfo evt = f.GetType().GetEvent(eventName);

            MethodInfo addEvent = evt.GetAddMethod();
            MethodInfo m = gestore.Method;
            Delegate d = Delegate.CreateDelegate(evt.EventHandlerType, gestore.Target, m);
            addEvent.Invoke(f, new object[] { d });
        }

        /// <summary>
        /// TYPE is a reference type, so Guid and DateTime arrive only boxed, e.g. with TYPE object.
        /// Runtime types must match exactly, so a boxed int and a boxed long are unequal.
        /// </summary>
        public static bool IsEqualTo<TYPE>(TYPE a, TYPE b) where TYPE : class
        {
            if (a == null)
            {
                if(b == null)
                    return true;
                return false;
            }
            if (b == null)
                return false;

            if (a.GetType() != b.GetType())
                return false;

            if (a.GetType() == typeof(Guid))
            {
                return ((a as Guid?).Value.ToString("D")) == ((b as Guid?).Value.ToString("D"));
            }
            if (a.GetType() == typeof(DateTime))
            {
                // Ticks ignore DateTimeKind, so a Utc and a Local value with the same ticks
                // compare equal.
                return ((a as DateTime?).Value.Ticks) == ((b as DateTime?).Value.Ticks);
            }
            if (a.GetType() == typeof(byte[]))
            {
                return UtilsArray.CheckEquals(b as byte[], a as byte[]);
            }

            return a.Equals(b);
        }


        /// <summary>
        /// Like IsEqualTo, but DateTime compares to the hundredth of a second and decimal to
        /// precision places. With ignoreTrailingBlacks, strings also ignore trailing white space.
        /// </summary>
        public static bool IsEqualTo2<TYPE>(TYPE a, TYPE b, int precision, bool ignoreTrailingBlacks) where TYPE : class
        {
            if (a == null)
            {
                if (b == null)
                    return true;
                return false;
            }
            if (b == null)
                return false;

            if (a.GetType() != b.GetType())
                return false;

            if (a.GetType() == typeof(Guid))
            {
                return ((a as Guid?).Value.ToString("D")) == ((b as Guid?).Value.ToString("D"));
            }
            if (a.GetType() == typeof(DateTime))
            {
                return IsEqualTo((a as DateTime?).Value, (b as DateTime?).Value);
            }
            if (a.GetType() == typeof(byte[]))
            {
                return UtilsArray.CheckEquals(b as byte[], a as byte[]);
            }
            if (a.GetType() == typeof(decimal) )
            {
                return IsEqualTo((a as decimal?).Value, (b as decimal?).Value, precision);
            }
            if (ignoreTrailingBlacks && a.GetType() == typeof(string) )
            {
                string asString = (a as string);
                string bsString = (b as string);
                // Applies only when both strings are non-empty: "ab  " equals "ab", but "" and "
                // " fall through to Equals and differ.
                if (!string.IsNullOrEmpty(asString) && !string.IsNullOrEmpty(bsString))
                    return asString.TrimEnd().Equals(bsString.TrimEnd());
            }
                

            return a.Equals(b);
        }

        /// <summary>
        /// controllo del valore delle date limitando la precisione al centesimo di secondo
        /// </summary>
        public static bool IsEqualTo(Nullable<DateTime> a, Nullable<DateTime> b)
        {
            if (!a.HasValue)
            {
                if (!b.HasValue)
                    return true;
                return false;
            }
            if (!b.HasValue)
                return false;
            return IsEqualTo(a.Value, b.Value);
        }

        /// <summary>
        /// controllo del valore delle date limitando la precisione al centesimo di secondo
        /// </summary>
        public static bool IsEqualTo(DateTime a, DateTime b)
        {
            // 100000 ticks are 10 ms, and rounding centres the buckets. Ticks 1,234,550,000 and
            // 1,234,549,999 give 12345.5 → 12346 and 12345.49999 → 12345, so values one tick apart
            // can differ while values almost 10 ms apart in one bucket are equal.
            decimal valueADec = Math.Round(((decimal)a.Ticks / (decimal)100000), MidpointRounding.AwayFromZero);
            decimal valueBDec = Math.Round(((decimal)b.Ticks / (decimal)100000), MidpointRounding.AwayFromZero);
            return valueADec == valueBDec;
        }

        public static bool IsEqualTo(Nullable<decimal> a, Nullable<decimal> b, int precision)
        {
            if (!a.HasValue)
            {                
                if (!b.HasValue)
                    return true;
                return false;
            }
            if (!b.HasValue)
                return false;

            return IsEqualTo(a.Value, b.Value, precision);
        }
        public static bool IsEqualTo(decimal a, decimal b, int precision)
        {
            // With precision 2, 1.005 rounds away from zero to 1.01 and 1.0149 to 1.01, so they
            // are equal; a precision outside 0–28 makes Math.Round throw.
            decimal valueADec = Math.Round(a, precision, MidpointRounding.AwayFromZero);
            decimal valueBDec = Math.Round(b, precision, MidpointRounding.AwayFromZero);
            return valueADec == valueBDec;
        }

        /// <summary>Whether the value is one of valori (as SQL's IN).</summary>
        public static bool IN(this byte valore, params byte[] valori)
        {
            // An empty list gives false; a null array makes Array.IndexOf throw.
            return Array.IndexOf(valori, valore) >= 0;
        }

        /// <summary>Whether the value is one of valori (as SQL's IN); null is in no list.</summary>
        public static bool IN(this byte? valore, params byte[] valori)
        {
            return valore.HasValue && valore.Value.IN(valori);
        }
    }
}
