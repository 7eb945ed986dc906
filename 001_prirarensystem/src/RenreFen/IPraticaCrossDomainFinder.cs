/*
 * Extends IPraticaFinder with write-only criteria for quality control, comprensorio, zona and
 * punto, plus cTipoPratica. It redeclares the four Find methods with new so they return typed
 * IEnumerable results. A call through an IPraticaFinder reference reaches the base IList versions;
 * only a reference of this interface type reaches the typed ones.
 */
using priraren.system.bl;
using RenreFen;
using ZalbeLor.CompilerModel;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace RenreFen
{
    public interface IPraticaCrossDomainFinder : IPraticaFinder
    {
        Byte? StatoControlloQualita { set; }
        String RuoloControlloQualita { set; }
        String UtenteControlloQualita { set; }
        Boolean? UtenteControlloQualitaAssegnato { set; }
        String AttribcComprensorio { set; }
        String AttribcZona { set; }
        String AttribcPunto { set; }
        String ComprensorioVer { set; }
        String ZonaVer { set; }
        String PuntoVer { set; }
        String cTipoPratica { set; }
        
        new IEnumerable<IPraticaCrossDomain> FindCmp();
        new IEnumerable<ILightPraticaCrossDomain> FindLightCmp();
        new IEnumerable<IPraticaCrossDomain> FindCmpUserQuery();
        new IEnumerable<ILightPraticaCrossDomain> FindLightCmpUserQuery();
    }
}
