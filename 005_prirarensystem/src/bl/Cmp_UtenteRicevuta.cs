/*
 * Receipt component that stores a PDF receipt and assigns its own numeric ID on the first save.
 * SaveCmp runs saves one at a time within the process and takes the highest stored ID plus one as
 * the new ID. It retries after a random pause while the key already exists. The
 * IDatiDocumentoBuffer members map document data, creation date and description onto RicevutaPDF,
 * InserimentoData and NomeFileRicevuta.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using System.Security.Cryptography;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.Engine;

namespace priraren.system.bl
{
    public class Cmp_UtenteRicevuta : BaseCmp_UtenteRicevuta, IDatiDocumentoBuffer
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Cmp_UtenteRicevuta(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        /// <summary>
        /// A static lock shared by every instance, so saves within one process run one at a time;
        /// it does not coordinate separate processes.
        /// </summary>
        private static object syncOBJ = new object();

        public override void SaveCmp()
        {
            lock (syncOBJ)
            {
                while (true)
                {
                    try
                    {
                        // The ID is recomputed on each attempt, so a retry sees keys saved by
                        // others in the meantime.
                        if (IsNew())
                            ID = GetMaxChiave();

                        base.SaveCmp();

                        return;
                    }
                    catch (CmpDataAlreadyExistException)
                    {
                        // A duplicate on an existing record is not a key collision on insert, so
                        // it is rethrown.
                        if (!IsNew())
                            throw;

                        // Waits 100 to 999 ms before trying again; the loop has no retry limit.
                        System.Threading.Thread.Sleep(new Random().Next(100, 1000));
                    }
                    catch (CmpDataUniqueIndexViolationException)
                    {
                        // A unique index violation is reported as CmpDataAlreadyExistException
                        // without any retry.
                        throw new CmpDataAlreadyExistException();
                    }
                }
            }
        }

        private int GetMaxChiave()
        {
            IHomeCmp_UtenteRicevuta objHome = GetHomeCmp();

            // Reads the single row with the highest ID from the mapped table.
            string strQuery = "SELECT TOP 1 * FROM [" +
                ((CmpDalDbInfo)objHome.Db).MapOnTable + "] ORDER BY " + objHome.Db.Fields.ID + " DESC";

            objHome.UserQuery = strQuery;
            ICmpColl_UtenteRicevuta _coll = objHome.FindCmp(1);

            // An empty table gives 1. A top row with ID 41 gives 42, and a top row with a null ID
            // gives 1.
            return
                _coll.Count > 0 ? ((_coll[0].ID ?? 0) + 1) : 1;
        }

        #region IDatiDocumentoBuffer Membri di

        public byte[] DatiDocumento
        {
            get
            {
                return RicevutaPDF;
            }
            set
            {
                RicevutaPDF = value;
            }
        }

        public string FileExtension
        {
            get
            {
                // The extension is fixed, and the setter discards any value assigned.
                return ".pdf";
            }
            set
            {
            }
        }

        public Guid? IDDocumento
        {
            // A plain auto-property that is not tied to any stored field, so it is not persisted
            // by this class.
            get;
            set;
        }

        public DateTime? DataCreazione
        {
            get
            {
                return InserimentoData;
            }
            set
            {
                InserimentoData = value;
            }
        }

        public string Descrizione
        {
            get
            {
                return NomeFileRicevuta;
            }
            // The setter discards the value; the description always reflects NomeFileRicevuta.
            set
            {
            }
        }

        #endregion
    }

}
