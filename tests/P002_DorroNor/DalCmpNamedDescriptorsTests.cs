using System;
using DorroNor.CmpModel;
using Xunit;

namespace Tests.P002
{
    public class DalCmpNamedDescriptorsTests
    {
        [CmpComponentName("Prova")]
        [CmpComponentMapOnTable("T_Prova")]
        [DalCmpFindModeDescriptors(IdFindMode = 0, FindTableName = "T_Prova", DistinctFlag = false, OrderBy = "Codice")]
        [DalCmpFindModeDescriptors(IdFindMode = 1, FindTableName = "MANUAL", DistinctFlag = true, OrderBy = "MANUAL")]
        [DalCmpKeyDescriptors(KeyName = "Codice", IsMandatory = true, IsCaseInsensitive = false, FindMode = new int[] { 0 },
            UseInWhere = true, ColumnName = "cCodice", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = 4)]
        [DalCmpKeyDescriptors(LnkName = "UserQuery", IsLnkKey = false, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 1 },
            ParIdx_IsInFindModes = false, PrpName = "NOMAP", SkipLoadLinkedCmpData = true, SkipSaveLinkedCmpData = false, KeyType_idx = 4)]
        [DalCmpPropertyDescriptors(PropertyName = "Codice", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true,
            ColumnName = "cCodice", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
        [DalCmpPropertyDescriptors(PrpName = "Anno", PrpType = "short", PrpIsKey = false, LnkName = "NOMAP",
            SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
        private class DalCmpProva { }

        [Fact]
        public void NamedDescriptors_AreReadInOrderLikeThePositionalGroups()
        {
            DalCmpDescriptor d = CmpReflectorDalCmp.Reflect(typeof(DalCmpProva));

            Assert.Equal(new[] { "Codice", "UserQuery" }, Array.ConvertAll(d.KeyDescriptors, k => k.Name));
            Assert.True(d.KeyDescriptors[0].PrimaryKey);
            Assert.Equal(eModelType.type_String, d.KeyDescriptors[1].ModelType);

            // A property is primary key through the key of the same name; NOMAP maps on no field.
            Assert.True(d.PropertyDescriptors[0].IsPrimaryKey);
            Assert.Equal("cCodice", d.PropertyDescriptors[0].FieldMapped);
            Assert.Equal(typeof(short), d.PropertyDescriptors[1].Type);
            Assert.False(d.PropertyDescriptors[1].FieldMapper);

            Assert.False(d.FindModeDescriptors[0].OrderByManual);
            Assert.True(d.FindModeDescriptors[1].OrderByManual);
        }
    }
}
