/*
 * Keeps an ordered list of objects together with a Hashtable index keyed by each object's
 * ToString(), kept in step through the CollectionBase insert, remove, set and clear hooks. When
 * constructed with a type, every stored object must be that type or derive from it.
 */
using System;
using System.Collections;

namespace ZalbeLor.Core
{
    public class StrongTypedNamedCollection : CollectionBase
    {
        protected Type _TypeControl;

        /// <summary>
        /// Keys are taken when an item is stored, so an object whose ToString() later changes stays
        /// filed under its old name.
        /// </summary>
        protected Hashtable _namedAssociation = new Hashtable();

        public StrongTypedNamedCollection() { }
        public StrongTypedNamedCollection(Type TypeControl)
        {
            _TypeControl = TypeControl;
        }

        public bool ContainsPageByName(string name)
        {
            return _namedAssociation.ContainsKey(name);
        }

        public object GetByIndex(int index)
        {
            return List[index];
        }

        public void SetByIndex(int index, object value)
        {
            List[index] = value;
        }


        public object GetByName(string name)
        {
            // Returns null when no item has that name.
            return _namedAssociation[name];
        }

        public int Add(object value)
        {
            return List.Add(value);
        }

        public int IndexOf(object value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, object value)
        {
            List.Insert(index, value);
        }

        public void Remove(object value)
        {
            List.Remove(value);
        }

        public bool Contains(object value)
        {
            return (List.Contains(value));
        }

        protected override void OnInsert(int index, object value)
        {
            if (_TypeControl != null)
                if (!IsRelated(value))
                    throw new ArgumentException("value must be of type object.", "value");
            // Hashtable.Add throws on a duplicate key, so two items with the same ToString()
            // cannot both be stored; OnInsert runs before the list changes, so the rejected item
            // is not added.
            _namedAssociation.Add(value.ToString(), value);
        }

        protected override void OnRemove(int index, object value)
        {
            if (_TypeControl != null)
                if (!IsRelated(value))
                    throw new ArgumentException("value must be of type object.", "value");
            _namedAssociation.Remove(value.ToString());
        }

        protected override void OnSet(int index, object oldValue, object newValue)
        {
            if (_TypeControl != null)
                if (!IsRelated(oldValue) || !IsRelated(newValue))
                    throw new ArgumentException("newValue must be of type object.", "newValue");

            // The old key is removed before the new one is added, so replacing an item with one of
            // the same name works.
            _namedAssociation.Remove(oldValue.ToString());
            _namedAssociation.Add(newValue.ToString(), newValue);
        }

        protected override void OnValidate(object value)
        {
            if (_TypeControl != null)
                if (!IsRelated(value))
                    throw new ArgumentException("value must be of type object.");
        }

        protected override void OnClear()
        {
            base.OnClear();
            _namedAssociation.Clear();
        }


        /// <summary>
        /// Walks only the base-class chain, so an object matches its own type or any ancestor
        /// class; interfaces are never matched.
        /// </summary>
        private bool IsRelated(object value)
        {
            Type valueType = value.GetType();
            while (valueType != null)
            {
                if (valueType == _TypeControl)
                    return true;
                valueType = valueType.BaseType;
            }
            return false;
        }
    }
}
