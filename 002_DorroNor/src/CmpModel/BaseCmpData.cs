/*
 * Gives component data classes name-based property setting through reflection, on top of
 * GenericSerializable, including setting one indexed element and allocating an array property of a
 * given length.
 */
using System;

using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
    public abstract class BaseCmpData<T> :  GenericSerializable<T>,  IBaseCmpData
                where T : class, new()
    {
        public void SetPropertyValue( string propertyName, object propertyValue )
        {
            UtilsReflection.SetValueToProperty( this, propertyName, propertyValue );
        }
        public void SetPropertyValue( string propertyName, object propertyValue, int index )
        {
            UtilsReflection.SetValueToProperty( this, propertyName, index, propertyValue );
        }

        public void InitPropertyArray( string propertyName, int count ) 
        {
            // The property must have an array type. For example, for a property of type int[] and
            // a count of 3, this assigns a new int[3] filled with zeros.
            Type tobj = UtilsReflection.GetPropertyType( this, propertyName );
            Type telem = tobj.GetElementType() ;
            System.Array array = System.Array.CreateInstance( telem, count );
            SetPropertyValue( propertyName, array );
        }

        //
        // Inutile rifarlo, ma lo lascio qui per evidenziarlo, lo eredità è sufficiente
        //
        protected  BaseCmpData() : base()
        {
            
        }

    }
}
