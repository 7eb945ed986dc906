using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace DorroNor.CmpModel
{
    public static class UtilsDataSet2CmpState
    {
        /// <summary>
        /// Builds one table per DAL type, including all descendants, before loading rows, so that
        /// recursive row loading always finds its target table.
        /// </summary>
        public static DataSet ToDataSet(this CmpStateCollection stateCollection, IObjectFactory factory, IDalCmp dal, bool bLightMode)
        {
            DataSet ds = new DataSet();
            CreateCmpBuffer(factory, ds, dal);
            foreach (CmpState state in stateCollection.Collection) { LoadDataRow(factory, ds, state, dal, bLightMode); }

            return ds;
        }

        public static CmpState ToCmpState(this DataSet ds, IObjectFactory factory, IDalCmp dal)
        {
            CmpState stateRes = new CmpState();
            InitFromDataSet(factory, ds, stateRes, dal, 0);
            return stateRes;
        }

        private static void CreateCmpBuffer(IObjectFactory factory, DataSet ds, IDalCmp dal)
        {
            DalCmpDescriptor dalDescriptor = dal.GetDalCmpDescriptor();
            // Tables are keyed by descriptor name, so a DAL reached twice in the tree creates its
            // table only once.
            if (!ds.Tables.Contains(dalDescriptor.Name))
            {
                DataTable table = ds.Tables.Add(dalDescriptor.Name);
                for (int i = 0; i < dalDescriptor.PropertyDescriptors.Length; i++)
                {
                    DalCmpPropertyDescriptor propertyDescriptor = dalDescriptor.PropertyDescriptors[i];
                    table.Columns.Add(propertyDescriptor.Name, propertyDescriptor.Type);
                    // Each property column is followed by its b<Name>Changed flag. LoadDataRow
                    // adds values in this same order, so the column order must not change.
                    table.Columns.Add(string.Format("b{0}Changed", propertyDescriptor.Name), typeof(bool));
                }
                // RecVer, RecVerOriginal, RowState, the optional last-change column and
                // LazyLoadMode must stay in the order LoadDataRow fills them.
                table.Columns.Add("RecVer", typeof(int));
                table.Columns.Add("RecVerOriginal", typeof(int));
                table.Columns.Add("RowState", typeof(int));
                if (dalDescriptor.HasLastChangeField) { table.Columns.Add(dalDescriptor.LastChangeField, typeof(DateTime)); }
                table.Columns.Add("LazyLoadMode", typeof(bool));

            }
            string[] rnArrayCmpChilds = dal.RnChildCmpDals;
            for (int i = 0; i < rnArrayCmpChilds.Length; i++)
            {
                // The factory must be an INativeObjectFactory and must return a BaseDalDbCmp under
                // "DalCmp_" plus the child name, otherwise the cast throws.
                BaseDalDbCmp child = (BaseDalDbCmp)((INativeObjectFactory)factory).GetObject("DalCmp_" + rnArrayCmpChilds[i]);
                CreateCmpBuffer(factory, ds, child);
            }
        }

        /// <summary>
        /// Values are positional, so this sequence must match the column order built by
        /// CreateCmpBuffer exactly.
        /// </summary>
        private static void LoadDataRow(IObjectFactory factory, DataSet ds, CmpState state, IDalCmp dal, bool bLightMode)
        {
            DalCmpDescriptor dalDescriptor = dal.GetDalCmpDescriptor();
            DataTable table = ds.Tables[dalDescriptor.Name];
            List<object> values = new List<object>();
            DalCmpKeyDescriptor[] keyDescriptors = dalDescriptor.KeyDescriptors;
            for (int i = 0; i < dalDescriptor.PropertyDescriptors.Length; i++)
            {
                DalCmpPropertyDescriptor propertyDescriptor = dalDescriptor.PropertyDescriptors[i];

                //se devo caricare un campo BLOB devo svuotare il campo che lo conterrà perchè poi dovrà caricarmelo il db
                if (propertyDescriptor.IsBlob) { values.Add(DBNull.Value); }
                //se la property è effettivamente da caricare, la carico
                else if (isPropertyToLoadFromDataReader(propertyDescriptor, keyDescriptors, bLightMode)) { values.Add(state.Data[i].Value); }
                //svuoto il campo (lo forzo a null)
                else { values.Add(DBNull.Value); }
                //indico che il campo è NON modificato
                values.Add(false);
            }
            //imposto la versione del componente caricato dal DB (questa informazione è utile per gestire i campi di autoincremento)
            if (dalDescriptor.HasRecVerField && !bLightMode) { values.Add(state.RecVer); } else { values.Add(1); }
            //imposto ul numero di versione originale
            values.Add(DBNull.Value);
            //imposto lo stato della riga
            values.Add(DBNull.Value);
            //imposto il campo di data aggiornamento del componente
            if (dalDescriptor.HasLastChangeField) { if (bLightMode) { values.Add(DBNull.Value); } else { values.Add(state.LastChange); } }
            //imposto il campo LazyLoadMode come false, di default un oggetto caricato non è lazy
            values.Add(false);
            //aggiungiamo la riga alla tabella
            table.Rows.Add(values.ToArray());
            //memorizziamo i nomi delle dal dei componenti figli
            string[] rnArrayCmpChilds = dal.RnChildCmpDals;
            //ricorsione per aggiungere i componenti figli alla tabella di supporto
            for (int i = 0; i < state.ChildCmpColls.Length; i++)
            {
                // Child collections are matched to RnChildCmpDals by index, so both arrays must
                // have the same order and length.
                CmpStateCollection cmpStateColl = state.ChildCmpColls[i];
                if (cmpStateColl.Collection.Count != 0)
                {
                    BaseDalDbCmp child = (BaseDalDbCmp)((INativeObjectFactory)factory).GetObject("DalCmp_" + rnArrayCmpChilds[i]);
                    foreach (CmpState parentCmpState in cmpStateColl.Collection) { LoadDataRow(factory, ds, parentCmpState, child, bLightMode); }
                }
            }
        }

        /// <summary>
        /// RecVer is read from RecVerOriginal, and RowState is cast without a DBNull check. Rows
        /// written by LoadDataRow leave both null, so they must be filled in before the table is
        /// read back.
        /// </summary>
        private static void InitFromDataSet(IObjectFactory factory, DataSet ds, CmpState state, IDalCmp dal, int nRow)
        {
            DalCmpDescriptor dalDescriptor = dal.GetDalCmpDescriptor();
            // Property values are read by column name, not position, unlike when loading.
            DataRow dr = ds.Tables[dalDescriptor.Name].Rows[nRow];
            CmpPropertyData[] propertyValues = new CmpPropertyData[dalDescriptor.PropertyDescriptors.Length];
            DalCmpKeyDescriptor[] keyDescriptors = dalDescriptor.KeyDescriptors;
            for (int i = 0; i < dalDescriptor.PropertyDescriptors.Length; i++)
            {
                DalCmpPropertyDescriptor propertyDescriptor = dalDescriptor.PropertyDescriptors[i];
                //Crea una istanza per il contenitore di questa property
                propertyValues[i] = new CmpPropertyDataFromDataSet();
                //Se la property non è di tipo Blob
                if (!propertyDescriptor.IsBlob)
                {
                    //Se la property è effettivamente caricata
                    if (isPropertyToLoadFromDataReader(propertyDescriptor, keyDescriptors, false))
                    {
                        // In the table, DBNull stands for a null property value, so it is
                        // converted back to null here.
                        propertyValues[i].Value = dr[propertyDescriptor.Name] == DBNull.Value ? null : dr[propertyDescriptor.Name];
                        ((CmpPropertyDataFromDataSet)propertyValues[i]).IsChangedFromDataset = (bool)dr[string.Format("b{0}Changed", propertyDescriptor.Name)];
                    }
                }
            }
            //Imposto il numero di versione del componente
            if (dalDescriptor.HasRecVerField) { state.RecVer = (int)(dr["RecVerOriginal"]); }
            //Imposto il campo di ultimo aggiornamento
            if (dalDescriptor.HasLastChangeField) { state.LastChange = dr[dalDescriptor.LastChangeField] != DBNull.Value ? (DateTime?)dr[dalDescriptor.LastChangeField] : null; }
            //Imposto il campo LazyLoadingMode a false
            state.LazyLoadMode = false;
            state.Data = propertyValues;
            state.RowState = (DataRowState)(dr["RowState"]);
            //memorizziamo il nome della dal dei componenti figli e la tabella di supporto ai componenti figli
            string[] rnArrayCmpChilds = dal.RnChildCmpDals;
            Hashtable ParentKeys = GetHashtableKeys(dalDescriptor.KeyDescriptors, dr);
            //ricorsione per aggiungere i componenti figli alla tabella di supporto
            state.ChildCmpColls = new CmpStateCollection[rnArrayCmpChilds.Length];
            for (int i = 0; i < rnArrayCmpChilds.Length; i++)
            {
                state.ChildCmpColls[i] = new CmpStateCollection();
                BaseDalDbCmp child = (BaseDalDbCmp)((INativeObjectFactory)factory).GetObject("DalCmp_" + rnArrayCmpChilds[i]);
                DalCmpDescriptor childDalDescriptor = child.GetDalCmpDescriptor();
                DataTable tableChild = ds.Tables[childDalDescriptor.Name];
                // Every row of the child table is scanned for each parent, which makes the cost
                // proportional to the number of parents times the number of child rows.
                for (int j = 0; j < tableChild.Rows.Count; j++)
                {
                    DataRow drChild = tableChild.Rows[j];
                    // Children are linked to their parent by sharing the parent's primary key
                    // values in columns of the same name.
                    if (isRowKeysMatchWithParentKeys(childDalDescriptor.KeyDescriptors, drChild, ParentKeys))
                    {
                        CmpState cmpStateChild = new CmpState();
                        InitFromDataSet(factory, ds, cmpStateChild, child, j);
                        //se il componente è nello stato Deleted, lo mandiamo in coda alla lista di supporto per l'aggiornamento del database
                        if (DataRowState.Deleted == (DataRowState)drChild["RowState"]) { state.ChildCmpColls[i].CollectionRemoved.Add(cmpStateChild); }
                        else { state.ChildCmpColls[i].Collection.Add(cmpStateChild); }
                    }
                }
            }
        }

        /// <summary>
        /// Only primary key columns are captured, keyed by column name.
        /// </summary>
        private static Hashtable GetHashtableKeys(DalCmpKeyDescriptor[] keyDescriptors, DataRow row)
        {
            Hashtable ParentKeys = new Hashtable();
            for (int i = 0; i < keyDescriptors.Length; i++)
            {
                DalCmpKeyDescriptor keyDescriptor = keyDescriptors[i];
                if (keyDescriptor.PrimaryKey) { ParentKeys[keyDescriptor.Name] = row[keyDescriptor.Name]; }
            }

            return ParentKeys;
        }

        private static bool isRowKeysMatchWithParentKeys(DalCmpKeyDescriptor[] keyDescriptors, DataRow row, Hashtable ParentKeys)
        {
            for (int i = 0; i < keyDescriptors.Length; i++)
            {
                DalCmpKeyDescriptor keyDescriptor = keyDescriptors[i];
                // A key is skipped when the parent has no entry for it, that is, when it is not a
                // parent primary key, or when its value is null. An empty key set therefore
                // matches every row.
                if ((ParentKeys[keyDescriptor.Name] != null) && (!UtilsCore.IsEqualTo<object>(ParentKeys[keyDescriptor.Name], row[keyDescriptor.Name]))) { return false; }
            }

            return true;
        }

        private static bool isPropertyToLoadFromDataReader(DalCmpPropertyDescriptor propertyDescriptor, DalCmpKeyDescriptor[] keyDescriptors, bool bLightMode)
        {
            // Light mode loads only the light properties plus the primary keys, which child
            // matching relies on. Full mode loads every field-mapped property.
            if (bLightMode) { return (propertyDescriptor.CmpLightProperty || isPrimaryKey(propertyDescriptor, keyDescriptors)); }
            else { return propertyDescriptor.FieldMapper; }
        }

        private static bool isPrimaryKey(DalCmpPropertyDescriptor propertyDescriptor, DalCmpKeyDescriptor[] keyDescriptors)
        {
            for (int i = 0; i < keyDescriptors.Length; i++)
            {
                DalCmpKeyDescriptor keyDescriptor = keyDescriptors[i];
                if ((propertyDescriptor.Name == keyDescriptor.Name) && keyDescriptor.PrimaryKey) { return true; }
            }

            return false;
        }

        /// <summary>
        /// The change flag comes from the b&lt;Name&gt;Changed column rather than from tracking
        /// assignments.
        /// </summary>
        private class CmpPropertyDataFromDataSet : CmpPropertyData
        {
            public bool IsChangedFromDataset { get; set; }

            public override bool IsChanged
            {
                get { return IsChangedFromDataset; }
            }
        }
    }
}
