/*
 * Concrete engine that adds an object factory on top of the base startup. The factory class name
 * comes in through ObjectFactoryClass. In the LoadExtensionClasses hook the instance is created
 * and given the object class list and the injector factory, and in InjectExtensionClasses it
 * receives its own dependencies. Constructors that take a Hashtable hand it to the factory after
 * the whole base startup has finished.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Windows.Forms;

namespace DorroNor.Engine
{
    public class SlcEngine : SlcEngineBase
    {
        /// <summary>
        /// Constructors without an encryptionKey pass a fixed literal key to the base.
        /// </summary>
        public SlcEngine()
            :
                base(new SlcNomeValoreCollection(),
                "slc", null)
        {
        }
        public SlcEngine(string encryptionKey)
            :
                base(new SlcNomeValoreCollection(),
                encryptionKey, null)
        {
        }
        public SlcEngine(SlcNomeValoreCollection extParams)
            :
                base(extParams, "slc", null)
        {
        }
        public SlcEngine(SlcNomeValoreCollection extParams, string encryptionKey)
            :
                base(extParams, encryptionKey, null)
        {
        }

        /// <summary>
        /// The base constructor has already run Start, so objfct exists here; the cast fails if the
        /// factory type does not implement IRtObjectExtender.
        /// </summary>
        public SlcEngine(Hashtable rtObjectsRefs)
            :
                base(new SlcNomeValoreCollection(), "slc", null)
        {
            ((IRtObjectExtender)objfct).RtObjectsRefs = rtObjectsRefs;
        }

        public SlcEngine(string encryptionKey, Hashtable rtObjectsRefs)
            :
                base(new SlcNomeValoreCollection(), encryptionKey, null)
        {
            ((IRtObjectExtender)objfct).RtObjectsRefs = rtObjectsRefs;
        }

        public SlcEngine(SlcNomeValoreCollection extParams, Hashtable rtObjectsRefs)
            :
                base(extParams, "slc", null)
        {
            ((IRtObjectExtender)objfct).RtObjectsRefs = rtObjectsRefs;
        }

        public SlcEngine(SlcNomeValoreCollection extParams, string encryptionKey, Hashtable rtObjectsRefs)
            :
                base(extParams, encryptionKey, null)
        {
            ((IRtObjectExtender)objfct).RtObjectsRefs = rtObjectsRefs;
        }

        // ----------------------------------------- extension classes
        private string objFactoryClass;
        private IObjectFactory objfct;
        public string ObjectFactoryClass
        {
            set { objFactoryClass = value; }
        }

        /// <summary>
        /// Runs from inside the base constructor, after the engine has injected its own
        /// dependencies, so objFactoryClass holds only what that injection set.
        /// </summary>
        protected override void LoadExtensionClasses()
        {
            objfct = (IObjectFactory)InstantiateExtensionClass(objFactoryClass);
            ((IExtensionClassParamsReceiver)objfct).ObjClasses = objClasses;
            ((IExtensionClassParamsReceiver)objfct).DepInjectorFactory = injFactory;

            //----------
            try
            {
                // Failures while loading the caches are logged and swallowed, so startup
                // continues.
                CmpDescriptorHelper.StartLoadCaches(objfct);
            }
            catch (Exception eee)
            {
                UtilsLogs.LoggaEccezione(new Exception("LoadExtensionClasses: CmpDescriptorHelper.StartLoadCaches", eee));
            }
        }
        protected override void InjectExtensionClasses(IDepInjector injector)
        {
            injector.InjectDependencies(objfct, "objfct");
        }

        public IObjectFactory GetObjectFactory()
        {
            return objfct;
        }
    }

}
