/*
 * Counts how many times a named section has been entered for a given object, so code can detect
 * re-entry. Constructing an instance increments the counter for that object and name, and Dispose
 * decrements it, which fits a using block. The static and instance queries read the current count.
 * An object's entry is dropped once every name under it is back to zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
    public class EnterMonitor : IDisposable
    {
        private readonly object m_obj;
        private readonly string m_name;
        /// <summary>
        /// Counts per object, then per name; object keys are compared with the objects' own Equals
        /// and GetHashCode.
        /// </summary>
        private static readonly Dictionary<object, Dictionary<string, int>> Counters = new Dictionary<object, Dictionary<string, int>>();
        private bool m_thisExited;

        public EnterMonitor(object obj, string name)
        {
            m_obj = obj;
            m_name = name;
            RegisterEnter();
        }
        public void Dispose()
        {
            RegisterExit();
        }

        public static bool IsEntered(object obj, string name)
        {
            return SafeGetCounter(obj, name) > 0;
        }
        /// <summary>
        /// A count greater than one means an enclosing entry for the same object and name is still
        /// open, as in a nested using block.
        /// </summary>
        public static bool IsAlredyEntered(object obj, string name)
        {
            return SafeGetCounter(obj, name) > 1;
        }
        public static bool IsExited(object obj, string name)
        {
            return SafeGetCounter(obj, name) == 0;
        }
        public bool IsEntered()
        {
            return SafeGetCounter(m_obj, m_name) > 0;
        }
        public bool IsAlredyEntered()
        {
            return SafeGetCounter(m_obj, m_name) > 1;
        }
        public bool IsExited()
        {
            return SafeGetCounter(m_obj, m_name) == 0;
        }

        private void RegisterEnter()
        {
            Dictionary<string, int> dict;
            if (!Counters.TryGetValue(m_obj, out dict))
            {
                dict=new Dictionary<string, int>();
                Counters[m_obj] = dict;
            }
            int count;
            if (!dict.TryGetValue(m_name, out count))
            {
                dict[m_name] = 0;
            }
            dict[m_name]++;
        }

        private void RegisterExit()
        {
            // Guards against a repeated Dispose, so one instance never decrements twice.
            if (m_thisExited)
            {
                return;
            }
            Counters[m_obj][m_name]--;
            // Removes the object's dictionary when every name under it is zero, so Counters no
            // longer references the object.
            if (Counters[m_obj].All(p => Counters[m_obj][p.Key] == 0))
            {
                Counters.Remove(m_obj);
            }
            m_thisExited = true;
        }

        private static int SafeGetCounter(object obj, string name)
        {
            Dictionary<string, int> dict;
            if (!Counters.TryGetValue(obj, out dict))
            {
                return 0;
            }
            int count;
            if (!dict.TryGetValue(name, out count))
            {
                return 0;
            }
            return dict[name];
        }
    }
}
