/*
 * Extends IPraticaFinder for one domain with creation, XML deserialization, file import and
 * counting. FindLightCmp is redeclared to return List<ILightCmpDominio> and gains an overload
 * taking a find mode; calls through an IPraticaFinder reference still get the base IList.
 * ImportaDaFile and ImportaDatiAnagraficheDaFile take an ImportMode, whose values choose between
 * skipping and replacing an existing practice.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using ZalbeLor.CompilerModel;
using FnUtils.Interfaces;
using priraren.system.bl;
using DorroNor.Utils;
using RenreFen;
using DorroNor.Engine;

namespace RenreFen
{
    public interface IPraticaDominioFinder : IPraticaFinder
    {
        String ChiavePratica { set; }
        /// <summary>
        /// The default modo of 0 is compiled into each caller, so omitting the argument through
        /// this interface always passes 0.
        /// </summary>
        int CountCmp(int modo = 0);
        IPraticaDominio DeserializeCmpFromXml(String dominio);
        new void RemoveCmp();
        IPraticaDominio GetCmp(DatiSerializzazionePratica ds);
        IPraticaDominio ImportaDaFile(IObjectFactory factory, INotificaErrore parent, DatiSerializzazionePratica dati, ImportMode impMode);
        ImportPraticaBase GetImportatorePraticaDaFile(INotificaErrore parent);
        IPraticaDominio CreateCmp();
        void ImportaDatiAnagraficheDaFile(IObjectFactory factory, INotificaErrore parent, DatiSerializzazionePratica dati, ImportMode impMode);

        ICmpEnum TryEnumUserQuery();
        
        List<ILightCmpDominio> FindLightCmpUserQuery();

        System.Collections.IList FindDeepCmp();
        new List<ILightCmpDominio> FindLightCmp();
        List<ILightCmpDominio> FindLightCmp(Int32 findMode);

        List<IPraticaDominio> FindAllPraticheForUser(string idAnagrafica);
        List<IPraticaDominio> FindAllPraticheConUser(string idAnagrafica);
    }
}
