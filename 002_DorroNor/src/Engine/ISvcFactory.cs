/*
 * Factory that yields an object and reports its Type.
 */
using System;

namespace DorroNor.Engine
{
    public interface ISvcFactory
    {
        Object GetObject();
        Type GetObjectType();

    }
}
