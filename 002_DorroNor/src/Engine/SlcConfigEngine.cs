/*
 * Builds an application's configuration as a name/value collection. It loads the application
 * config, replacing a null result with an empty collection. Merged caller parameters then supply
 * the engine's own settings: autoload flag, logging flag, log directory and assembly list. When
 * autoload is "true", items found by the reflection loader are added only for keys the application
 * config lacks. The settings live in instance fields that extractConfigEngineParameters sets on
 * each call, so it must run before the reflection merge; loader events reach the logger only while
 * the logging field is true.
 */
using System;
using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class SlcConfigEngine : IConfigEngine
    {
        /// <summary>
        /// Values read under these keys count as on only when they equal TRUE exactly, so "True" or
        /// " true" mean off.
        /// </summary>
        private const string CFG_AUTOLOADKEY = "sys.config.autoload";

        public const string CFG_LOGKEY = "sys.config.log";

        public const string CFG_LOGDIRKEY = "sys.config.logdir";

        public const string CFG_ASSLIST = "sys.config.assemblieslist";

        public const string CFG_CONFIG_FILES = "sys.config.configfiles";

        /// <summary>
        /// Compared ordinally in isTrue; null or any other text reads as false.
        /// </summary>
        private const string TRUE = "true";

        private readonly IConfigEngineConfigLogger configEngineConfigLogger;
        private readonly IConfigEngineLogger configEngineLogger;
        private readonly IConfigLoader configLoader;
        private readonly IConfigReflectionLoader configReflectionLoader;
        /// <summary>
        /// Built here rather than injected, unlike the four other collaborators.
        /// </summary>
        private readonly SlcConfigParametersResolver configParametersResolver = new SlcConfigParametersResolver();

        /// <summary>
        /// Set on each LoadConfiguration call; until the first call logging stays off because the
        /// flags default to false.
        /// </summary>
        private string assembliesLists;
        private bool isAutoLoad;
        private bool isLogEnabled;
        private string logDir;


        public SlcConfigEngine() : this(new SlcConfigLoader(), new SlcConfigReflectionLoader(), new SlcConfigEngineLogger(),
            new SlcConfigEngineConfigLogger())
        {
        }

        public SlcConfigEngine(IConfigLoader configLoader, IConfigReflectionLoader configReflectionLoader,
            IConfigEngineLogger configEngineLogger, IConfigEngineConfigLogger configEngineConfigLogger)
        {
            this.configLoader = configLoader;
            this.configReflectionLoader = configReflectionLoader;
            this.configEngineLogger = configEngineLogger;
            this.configEngineConfigLogger = configEngineConfigLogger;

            // Events raised while the reflection loader runs reach the handler below for as long
            // as this engine exists.
            configReflectionLoader.OnConfigEngineEvent += configReflectionLoader_OnConfigEngineEvent;
        }

        /// <summary>
        /// Runs three stages in order: load, read the engine settings, then merge reflected items
        /// if autoload is on. A failing stage logs a new exception naming that stage and rethrows
        /// the original with its stack intact.
        /// </summary>
        public SlcNomeValoreCollection LoadConfiguration(SlcNomeValoreCollection extParams)
        {
            SlcNomeValoreCollection config;

            try
            {
                config = loadApplicationConfig();
            }
            catch (Exception)
            {
                UtilsLogs.LoggaEccezione(new Exception("BlcConfigEngine.LoadConfiguration: config = loadApplicationConfig()"), null);
                throw;
            }

            try
            {
                extractConfigEngineParameters(config, extParams);
            }
            catch (Exception)
            {
                UtilsLogs.LoggaEccezione(new Exception("BlcConfigEngine.LoadConfiguration: extractConfigEngineParameters(config, extParams)"), null);
                throw;
            }


            try
            {
                if (isAutoLoad)
                {
                    loadReflectedConfigAndMergeWithApplicationConfig(config);
                }
            }
            catch (Exception)
            {
                UtilsLogs.LoggaEccezione(new Exception("BlcConfigEngine.LoadConfiguration: loadReflectedConfigAndMergeWithApplicationConfig(config)"), null);
                throw;
            }


            return config;
        }

        /// <summary>
        /// Reads isLogEnabled when each event fires, so events before the settings are read are
        /// dropped.
        /// </summary>
        private void configReflectionLoader_OnConfigEngineEvent(SlcConfigEngineEventArgs args)
        {
            if (isLogEnabled)
            {
                configEngineLogger.LogEvents(logDir, args.Level, args.Message);
            }
        }

        /// <summary>
        /// Order is start log, load, log the loaded items, merge, finish, close the log file; an
        /// exception in load or merge skips finish and close and propagates to LoadConfiguration.
        /// </summary>
        private void loadReflectedConfigAndMergeWithApplicationConfig(SlcNomeValoreCollection config)
        {
            logStart();

            var slcConfigs = getSlcConfigs();

            logCreatedConfig(slcConfigs);

            mergeConfiguration(config, translateSlcConfigItemsToStdConfig(slcConfigs));

            logFinish();
            logClose();
        }

        /// <summary>
        /// A null or empty list selects the parameterless overload; otherwise the trimmed or raw
        /// list string is passed.
        /// </summary>
        private SlcConfigs getSlcConfigs()
        {
            if (string.IsNullOrEmpty(assembliesLists))
                return configReflectionLoader.LoadConfiguration();

            return configReflectionLoader.LoadConfiguration(assembliesLists);
        }

        private void logClose()
        {
            if (isLogEnabled)
            {
                configEngineLogger.CloseLogEventsFile();
            }
        }

        private void logFinish()
        {
            if (isLogEnabled)
            {
                configEngineLogger.LogEvents(logDir, eConfigEngineEventAttLevel.Information, SlcConfigEngineDefs.STR_LOG_FINISH);
            }
        }

        private void logCreatedConfig(SlcConfigs blcConfigs)
        {
            if (isLogEnabled)
            {
                configEngineConfigLogger.LogLoadedConfiguration(logDir, blcConfigs);
            }
        }

        private void logStart()
        {
            if (isLogEnabled)
            {
                configEngineLogger.LogEvents(logDir, eConfigEngineEventAttLevel.Information, SlcConfigEngineDefs.STR_LOG_STARTED);
            }
        }

        private void extractConfigEngineParameters(SlcNomeValoreCollection config, SlcNomeValoreCollection extParams)
        {
            var parameters = configParametersResolver.MergeParametersWithExtParams(config, extParams);

            isAutoLoad = isTrue(configParametersResolver.ResolveConfigParameters((string)parameters[CFG_AUTOLOADKEY], parameters));
            isLogEnabled = isTrue(configParametersResolver.ResolveConfigParameters((string)parameters[CFG_LOGKEY], parameters));
            // Only a null result falls back to the default directory; an empty resolved string is
            // kept.
            logDir = configParametersResolver.ResolveConfigParameters((string)parameters[CFG_LOGDIRKEY], parameters) ??
                     SlcConfigEngineDefs.STR_LOG_DEFAULTDIR;
            assembliesLists = trimSafe(configParametersResolver.ResolveConfigParameters((string)parameters[CFG_ASSLIST], parameters));
            // The raw, unresolved list is used only when nothing resolved: resolved "R" stays "R",
            // and with nothing resolved the result is just the raw "V".
            var cXLassembliesLists = (string)parameters[CFG_ASSLIST];
            // Unlike the resolved value, this raw fallback is not trimmed.
            if (assembliesLists == null && !string.IsNullOrEmpty(cXLassembliesLists))
                assembliesLists = cXLassembliesLists;

        }

        /// <summary>
        /// Null and "" both become null; whitespace-only input trims to "", which getSlcConfigs
        /// still treats as no list.
        /// </summary>
        private string trimSafe(string parameter)
        {
            if (string.IsNullOrEmpty(parameter))
                return null;
            return parameter.Trim();
        }

        /// <summary>
        /// Application values win: only keys whose current value is null (absent or stored null)
        /// are filled. Example: config a=1, reflected a=2 and b=3 gives a=1, b=3.
        /// </summary>
        private void mergeConfiguration(
            SlcNomeValoreCollection config,
            SlcNomeValoreCollection reflectionConfig)
        {
            foreach (var key in reflectionConfig.Keys)
            {
                if (config[key] == null)
                    config[key] = reflectionConfig[key];
            }
        }

        private SlcNomeValoreCollection loadApplicationConfig()
        {
            var config = configLoader.LoadApplicationConfiguration();
            if (config == null)
                config = new SlcNomeValoreCollection();
            return config;
        }

        /// <summary>
        /// Each item's key maps to item.Value.Value; a repeated key keeps the last value written.
        /// </summary>
        private SlcNomeValoreCollection translateSlcConfigItemsToStdConfig(SlcConfigs blcConfigs)
        {
            var result = new SlcNomeValoreCollection();

            foreach (var item in blcConfigs)
            {
                result[item.Key] = item.Value.Value;
            }

            return result;
        }

        private bool isTrue(string value)
        {
            return value == TRUE;
        }
    }
}
