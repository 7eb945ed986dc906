namespace DorroNor.Engine
{
    internal partial class ValvivelConfigProcessor:IConfigProcessor
    {
        private readonly IConfigMatchEngine matchEngine = new ValvivelConfigMatchEngine();

        /// <summary>
        /// Each key of the application configuration that is a match pattern ("obj.class." and a
        /// class wildcard) brings in the reflected entries of the classes it matches; the
        /// application entries are laid over them, so they win.
        /// </summary>
        public SlcNomeValoreCollection ApplyMatchTrasformation(SlcNomeValoreCollection reflectionConfig, SlcNomeValoreCollection appConfig)
        {
            var result = new SlcNomeValoreCollection();
            foreach (string key in appConfig.Keys)
                result.Add(matchEngine.Match(reflectionConfig, key));
            return result.Add(appConfig);
        }
    }
}
