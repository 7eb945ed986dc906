/*
 * Engine variant that adds a user session factory loaded by class name. LoadExtensionClasses
 * creates that factory and hands it the object class table and the injector factory.
 * InjectExtensionClasses fills the factory's dependencies from the "sesfct" reference, and
 * GetUserSession delegates to it, so UserSessionFactoryClass must be set before extension classes
 * are loaded. SaveConfig writes the object class table as XML into the configured log directory.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using DorroNor.Utils;

#endregion

namespace DorroNor.Engine {
   /// <summary>
   /// Classe "main" da utilizzzare in applicazioni che richiedono meccanismi di autenticazione sicuri
   /// </summary>
   public class ValvivelSecureEngine : ValvivelEngineBase {
      private string usesFactoryClass;
      private IUserSessionFactory usesfct;

		/// <summary>
		/// Without an explicit key, every constructor passes "valvivel" as the encryption key.
		/// </summary>
		public ValvivelSecureEngine() : base( new ValvivelNomeValoreCollection(), "valvivel", null ) {
      }

      public ValvivelSecureEngine( string encryptionKey )
			: base( new ValvivelNomeValoreCollection(), encryptionKey, null ) {
      }

		public ValvivelSecureEngine( ValvivelNomeValoreCollection extParams )
			: base( extParams, "valvivel", null ) {
      }

		public ValvivelSecureEngine( ValvivelNomeValoreCollection extParams, ISvcBase[] servizi )
			: base( extParams, "valvivel", servizi ) {
      }

		public ValvivelSecureEngine( ValvivelNomeValoreCollection extParams, string encryptionKey )
			: base( extParams, encryptionKey, null ) {
      }

		/// <summary>
		/// Class name read by LoadExtensionClasses; changing it afterwards does not replace a
		/// factory already created.
		/// </summary>
		public string UserSessionFactoryClass {
         get { return usesFactoryClass; }
         set { usesFactoryClass = value; }
      }

      private string LogPath {
         get {
            try {
               // A missing "sys.config.logdir" setting becomes an empty string, and placeholders
               // in the value are filled from injParams. Any failure yields an empty path, which
               // turns SaveConfig into a no-op.
               return UtilsString.SubstVelocityLikeParameters( ConfigurationManager.AppSettings["sys.config.logdir"] ?? "", injParams );
            }
            catch( Exception ) {
            }
            return "";
         }
      }

		protected override void LoadExtensionClasses() {
         // The created class must implement both IUserSessionFactory and
         // IExtensionClassParamsReceiver, or the casts throw InvalidCastException.
         usesfct = (IUserSessionFactory)InstantiateExtensionClass( usesFactoryClass );
         ( (IExtensionClassParamsReceiver)usesfct ).ObjClasses = objClasses;
         ( (IExtensionClassParamsReceiver)usesfct ).DepInjectorFactory = injFactory;
      }

		protected override void InjectExtensionClasses( IDepInjector injector ) {
         injector.InjectDependencies( usesfct, "sesfct", null );
      }

		public IUserSession GetUserSession() {
         // Uses the factory created in LoadExtensionClasses; before that, usesfct is null.
         return usesfct.GetUserSession();
      }

      public object GetInjService( string svcName ) {
         // Same lookup as DepInjector.GetInjService: unknown names return null, and factory
         // services produce a new object on each call.
         if (injServices.ContainsKey(svcName)) {
            InjService svc = (InjService)injServices[svcName];
            object o;
            if (svc.FactoryFlag)
               o = ((ISvcFactory)svc.Service).GetObject();
            else
               o = svc.Service;
            return o;
         }
         return null;
      }

      public void SaveConfig() {
         string path = LogPath;
         try {
            // Nothing is written when there is no object class table or no log directory.
            if (objClasses != null && !string.IsNullOrEmpty(path)) {
               // The file name carries the local time to the second (yyyyMMdd HHmmss). Two saves
               // within the same second write the same file, and the second overwrites the first.
               string configSaveFile = Path.Combine(path, "ValvivelConfigurazione." + DateTime.Now.ToString("yyyyMMdd HHmmss") + ".config");
               File.WriteAllText(configSaveFile, "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>\r\n");
               File.AppendAllText(configSaveFile, "<configurazione>\r\n");
               foreach (KeyValuePair<string, string> de in objClasses) {
                  // Keys and values are written as they are into the attribute text.
                  string line = "<add key=\"" + de.Key + "\" value=\"" + de.Value + "\" />\r\n";
                  File.AppendAllText(configSaveFile, "   " + line);
               }
               File.AppendAllText(configSaveFile, "</configurazione>\r\n");
            }
         }
         catch (Exception e) {
            // Write errors are logged and not rethrown.
            UtilsLogs.LoggaEccezione(e, null);
         }
      }
   }
}
