/*
 * Exposes a data-access layer over SOAP, with methods that count, load and save component buffers
 * and load blobs by key. Every web method signs the caller on with the user context id from the
 * SOAP header and takes an object factory from that session. From the factory it resolves a DAL by
 * name, stamps it with the client IP address and, when given one, selects a logical data source.
 * The DAL result is then returned in one of two forms: converted to a DataSet, or serialized to
 * bytes. The "MDS" and "2" variants take a data-source number; the plain variants pass null and
 * select none.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Serializzazione;

using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Web.Services;

namespace DorroNor.WebServices
{
    public class wsRemoteDal : System.Web.Services.WebService
    {
        /// <summary>
        /// Filled per call from the SOAP header named by each method's SoapHeader attribute; its
        /// UserContextId is used to sign on.
        /// </summary>
        public WebServiceSecurityToken SecurityTokenHeader;

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public int CountCmpBuffer(string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            // Passes null for the data source, so GetDal leaves the DAL's data source as it is.
            return ExecCountCmpBuffer(null, DalName, IdFindMode, Keys, KeysValues);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public int CountCmpBufferMDS(int ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            return ExecCountCmpBuffer(ldsrc, DalName, IdFindMode, Keys, KeysValues);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public int CountCmpBuffer2(int ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            // Same body as CountCmpBufferMDS: both select the data source given by ldsrc.
            return ExecCountCmpBuffer(ldsrc, DalName, IdFindMode, Keys, KeysValues);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public byte[] LoadCmpBufferBlob(string DalName, string BlobName, string[] Keys, object[] KeysValues)
        {
            return ExecLoadCmpBufferBlob(null, DalName, BlobName, Keys, KeysValues);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public byte[] LoadCmpBufferBlobMDS(int ldsrc, string DalName, string BlobName, string[] Keys, object[] KeysValues)
        {
            return ExecLoadCmpBufferBlob(ldsrc, DalName, BlobName, Keys, KeysValues);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public byte[] LoadCmpBufferBlob2(int ldsrc, string DalName, string BlobName, string[] Keys, object[] KeysValues)
        {
            return ExecLoadCmpBufferBlob(ldsrc, DalName, BlobName, Keys, KeysValues);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public DataSet LoadCmpBuffer(string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            IObjectFactory objfct = GetObjectFactory();
            IDalCmp dal = GetDal(objfct, DalName, null);
            Hashtable ht = BuildHashtable(Keys, KeysValues);
            // Keys must include "LightCmpLoadMode" with a bool value: a missing key gives null
            // from the Hashtable, and unboxing null to bool throws.
            bool LightMode = (bool)ht["LightCmpLoadMode"];
            return UtilsDataSet2CmpState.ToDataSet(ExecLoadCmpBuffer(dal, IdFindMode, ht), objfct, dal, LightMode);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public DataSet LoadCmpBufferMDS(int ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            IObjectFactory objfct = GetObjectFactory();
            IDalCmp dal = GetDal(objfct, DalName, ldsrc);
            Hashtable ht = BuildHashtable(Keys, KeysValues);
            bool LightMode = (bool)ht["LightCmpLoadMode"];
            return UtilsDataSet2CmpState.ToDataSet(ExecLoadCmpBuffer(dal, IdFindMode, ht), objfct, dal, LightMode);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public byte[] LoadCmpBuffer2(int ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            // Unlike LoadCmpBufferMDS, returns the loaded collection in its own serialized form
            // rather than as a DataSet, so no LightCmpLoadMode key is read.
            IDalCmp dal = GetDal(DalName, ldsrc);
            Hashtable ht = BuildHashtable(Keys, KeysValues);
            return ExecLoadCmpBuffer(dal, IdFindMode, ht).Serialize();
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public byte[] LoadCmpLightBuffer(int ldsrc, string dalName, int idFindMode, string[] keys, object[] keysValues)
        {
            IDalCmp dal = GetDal(dalName, ldsrc);
            Hashtable ht = BuildHashtable(keys, keysValues);
            return ExecLoadCmpLightBuffer(dal, idFindMode, ht).Serialize();
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public void SaveCmpBuffer(string DalName, DataSet ds)
        {
            IObjectFactory objfct = GetObjectFactory();
            IDalCmp dal = GetDal(objfct, DalName, null);
            // The DataSet is turned into a CmpState and serialized, because ExecSaveCmpBuffer
            // accepts only the byte form that SaveCmpBuffer2 receives directly.
            ExecSaveCmpBuffer(dal, UtilsDataSet2CmpState.ToCmpState(ds, objfct, dal).Serialize(), false);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public void SaveCmpBufferMDS(int ldsrc, string DalName, DataSet ds)
        {
            IObjectFactory objfct = GetObjectFactory();
            // The DAL comes through GetDal(DalName, ldsrc), which signs on again for its own
            // factory; objfct is used here only for the DataSet conversion.
            IDalCmp dal = GetDal(DalName, ldsrc);
            ExecSaveCmpBuffer(dal, UtilsDataSet2CmpState.ToCmpState(ds, objfct, dal).Serialize(), false);
        }

        [WebMethod]
        [System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
        public byte[] SaveCmpBuffer2(int ldsrc, string dalName, byte[] buffer, bool bAddForExport)
        {
            IDalCmp dal = GetDal(dalName, ldsrc);
            return ExecSaveCmpBuffer(dal, buffer, bAddForExport);
        }

        /// <summary>
        /// Keys and KeysValues are paired by index. KeysValues must be at least as long as Keys,
        /// and a repeated key makes Hashtable.Add throw.
        /// </summary>
        private int ExecCountCmpBuffer(int? ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            IDalCmp dal;
            dal = GetDal(DalName, ldsrc);
            Hashtable ht = new Hashtable();
            for (int i = 0; i < Keys.Length; i++)
                ht.Add(Keys[i], KeysValues[i]);
            return dal.CountCmpBuffer(IdFindMode, ht);
        }

        /// <summary>
        /// Virtual so a subclass can change how the DAL is resolved; each call gets a fresh factory
        /// through GetObjectFactory.
        /// </summary>
        protected virtual IDalCmp GetDal(string DalName, int? ldsrc)
        {
            IObjectFactory objfct = GetObjectFactory();
            return GetDal(objfct, DalName, ldsrc);
        }

        private byte[] ExecLoadCmpBufferBlob(int? ldsrc, string DalName, string BlobName, string[] Keys, object[] KeysValues)
        {
            IDalCmp dal;
            dal = GetDal(DalName, ldsrc);
            Hashtable ht = new Hashtable();
            for (int i = 0; i < Keys.Length; i++)
                ht.Add(Keys[i], KeysValues[i]);
            return dal.LoadCmpBufferBlob(BlobName, ht);
        }

        private CmpStateCollection ExecLoadCmpBuffer(IDalCmp dal, int idFindMode, Hashtable ht)
        {
            return dal.LoadCmpBuffer(idFindMode, ht);
        }

        private CmpLightStateCollection ExecLoadCmpLightBuffer(IDalCmp dal, int idFindMode, Hashtable ht)
        {
            return dal.LoadCmpLightBuffer(idFindMode, ht);
        }

        private byte[] ExecSaveCmpBuffer(IDalCmp dal, byte[] buffer, bool bAddForExport)
        {
            // Round trip: the caller's state is rebuilt, saved, cleared with ClearCurrentState and
            // serialized again. The returned bytes therefore reflect the state after the save.
            CmpState cmpState = CmpState.Deserialize(buffer);
            dal.SaveCmpBuffer(cmpState, bAddForExport);
            cmpState.ClearCurrentState();
            return cmpState.Serialize();
        }

        private Hashtable BuildHashtable(string[] Keys, object[] KeysValues)
        {
            Hashtable ht = new Hashtable();
            for (int i = 0; i < Keys.Length; i++)
                ht.Add(Keys[i], KeysValues[i]);
            return ht;
        }

        /// <summary>
        /// Order of steps: get an optional exception logger, resolve the DAL by name, set the
        /// client IP, then select the data source.
        /// </summary>
        private IDalCmp GetDal(IObjectFactory objfct, string DalName, int? ldsrc)
        {
            IExcpLogSvc svc = null;

            try
            {
                // A failure to get the logger is ignored, so DAL resolution still goes ahead with
                // logging turned off.
                svc = objfct.GetObject<wsExcpLogger>();
            }
            catch (Exception) { }

            IDalCmp dal;

            try
            {
                // The object name is the prefix plus the DAL name; for example, DalName "Orders"
                // is looked up as "DalCmp_Orders".
                dal = (IDalCmp)((INativeObjectFactory)objfct).GetObject("DalCmp_" + DalName);
            }
            catch (Exception e)
            {
                if (svc != null)
                    svc.LogException(e);
                // The exception is logged before being rethrown, so the SOAP caller still receives
                // the failure.
                throw e;
            }

            // The client address is set by reflection, so only DAL types that have a UserIpAddress
            // property get it; others are left unchanged.
            PropertyInfo pi = dal.GetType().GetProperty("UserIpAddress");

            if (pi != null)
            {
                pi.SetValue(
                    dal,
                    Context.Request.UserHostAddress,
                    null);
            }

            // The data source is selected only when a number was given and the DAL supports
            // multiple sources. Otherwise ldsrc is ignored without any error.
            if (ldsrc.HasValue && dal is IMultiDsrcDalCmp)
                ((IMultiDsrcDalCmp)dal).SelectDataSource((LogicalDataSource)ldsrc.Value);

            return dal;
        }

        private IObjectFactory GetObjectFactory()
        {
            // Depends on the application-state entry "SlcSecureEngine" holding the secure engine;
            // each call signs on again with the header's context id.
            IExtUserSession objUserSession = (IExtUserSession)((ValvivelSecureEngine)Application.Contents["SlcSecureEngine"]).GetUserSession();
            objUserSession.Signon(SecurityTokenHeader.UserContextId);
            return objUserSession.GetObjectFactory();
        }
    }
}
