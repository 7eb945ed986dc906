/*
 * Declares a memberless attribute class that carries no data and can only mark code elements.
 */
using System;
using ZalbeLor;

namespace RenreFen.CRC
{
    public class OggettoPerCalcoloCRC : Attribute
    {

    }
}
