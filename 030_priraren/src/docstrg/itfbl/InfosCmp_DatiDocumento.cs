namespace priraren.docstrg.itfbl
{
    // Informazioni e maschere di edit delle proprieta' e delle chiavi del componente DatiDocumento.
    // Generato automaticamente.

    public static class InfosCmp_DatiDocumento_IDDocumento
    {
        public const string Info = "";
        public const string EditMask = "";
    }

    public static class InfosCmp_DatiDocumento_Blob
    {
        public const string Info = "";
        public const string EditMask = "";
    }

    public static class InfosCmp_DatiDocumento_NomeDocumento
    {
        public const string Info = "";
        public const string EditMask = "";
    }

    public static class InfosCmp_DatiDocumento_DatiApplicativo
    {
        public const string Info = "";
        public const string EditMask = "";
    }

    public static class InfosCmp_DatiDocumento_lToDrop
    {
        public const string Info = "";
        public const string EditMask = "";
    }

    public static class InfosCmp_DatiDocumento_TestConnessione
    {
        public const string Info = "";
        public const string EditMask = "";
    }

    // Nomi delle proprieta' del modello del componente DatiDocumento.

    public static class InfosCmp_DatiDocumento
    {
        public static class ModelPropertyNames
        {
            public const string IDDocumento = "IDDocumento";
            public const string Blob = "Blob";
            public const string NomeDocumento = "NomeDocumento";
            public const string DatiApplicativo = "DatiApplicativo";
            public const string lToDrop = "lToDrop";
        }
    }

    // Descrizioni delle proprieta' del componente DatiDocumento.

    public static class DescriptionsCmp_DatiDocumento_IDDocumento
    {
        public const string Description = "Guid identificativo del documento";
    }

    public static class DescriptionsCmp_DatiDocumento_Blob
    {
        public const string Description = "Contenuto del documento";
    }

    public static class DescriptionsCmp_DatiDocumento_NomeDocumento
    {
        public const string Description = "Nome del documento";
    }

    public static class DescriptionsCmp_DatiDocumento_DatiApplicativo
    {
        public const string Description = "Dati applicativo";
    }

    public static class DescriptionsCmp_DatiDocumento_lToDrop
    {
        public const string Description = "Da eliminare";
    }
}
