using System;
using System.Data.SqlClient;
using DorroNor.Utils;
using Xunit;

namespace Tests.P002
{
    public class BaseDBRecordTests
    {
        public class Record : BaseDBRecord<Record>
        {
            public override string strNomeTabella { get { return "UTENTI"; } }

            // Keys are marked as the project's records mark them: CampoChiave alone.
            [CampoChiave] public int Id { get; set; }
            [CampoChiave] public string Codice { get; set; }
            [CampoDB] public string Nome { get; set; }
            [CampoDB, CampoAutomatico] public int RECVER { get; set; }
            public string Calcolato { get; set; }

            public string Chiave() { return BuildChiave(); }
            public SqlCommand Insert() { return BuildInsertCmd(); }
            public SqlCommand Delete() { return BuildDeleteCmd(); }
            public SqlCommand Select() { return BuildSelectCmd(); }
        }

        public class RecordConImmagine : BaseDBRecord<RecordConImmagine>
        {
            public override string strNomeTabella { get { return "FOTO"; } }

            [CampoChiave] public int Id { get; set; }
            [CampoDB] public byte[] Immagine { get; set; }

            public SqlCommand Delete() { return BuildDeleteCmd(); }
        }

        [Fact]
        public void Insert_TakesOnlyValuedDbColumnsThatAreNotAutomatic()
        {
            var r = new Record { Id = 5, Codice = "A", Nome = null, RECVER = 3, Calcolato = "x" };

            SqlCommand cmd = r.Insert();

            Assert.Equal("INSERT INTO UTENTI(Id, Codice) VALUES(@Id, @Codice)", cmd.CommandText);
            Assert.Equal(2, cmd.Parameters.Count);
            Assert.Equal("A", cmd.Parameters["@Codice"].Value);
        }

        [Fact]
        public void SelectAndDelete_FilterOnTheKeyColumnsAsParameters()
        {
            var r = new Record { Id = 5, Codice = "O'Neil", Nome = "Mario" };

            SqlCommand cmd = r.Delete();

            Assert.Equal("DELETE FROM UTENTI WHERE Id=@Id AND Codice=@Codice", cmd.CommandText);
            Assert.Equal("O'Neil", cmd.Parameters["@Codice"].Value);
            Assert.Equal("SELECT Id, Codice, Nome, RECVER FROM UTENTI WHERE Id=@Id AND Codice=@Codice", r.Select().CommandText);
        }

        [Fact]
        public void Delete_BuildsTheKeyOfARecordWithAnImage()
        {
            var r = new RecordConImmagine { Id = 3, Immagine = new byte[] { 1, 2 } };

            Assert.Equal("DELETE FROM FOTO WHERE Id=@Id", r.Delete().CommandText);
        }

        [Fact]
        public void Chiave_QuotesStringsAndSkipsNullKeys()
        {
            Assert.Equal("Id=5 AND Codice='O''Neil'", new Record { Id = 5, Codice = "O'Neil" }.Chiave());
            Assert.Equal("Id=7", new Record { Id = 7, Codice = null }.Chiave());
        }
    }
}

