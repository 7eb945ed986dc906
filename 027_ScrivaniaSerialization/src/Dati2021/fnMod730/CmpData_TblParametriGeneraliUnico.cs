/*
 * Empty subclass of CmpData_TblParametriGenerali; every member comes from that base.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_TblParametriGeneraliUnico : CmpData_TblParametriGenerali
    {
    }
}
