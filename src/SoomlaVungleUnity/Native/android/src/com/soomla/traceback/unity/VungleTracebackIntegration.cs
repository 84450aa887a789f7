/*
 * Supplies fixed metadata for a Vungle traceback integration by overriding base-class getters: an
 * identifier, display label, version string and the iOS library and Android jar it depends on. One
 * lazily created instance is held in a private static field.
 */
using Soomla.Traceback.Integrations;
using UnityEngine;

namespace Soomla.Traceback.Integrations
{
    public class VungleTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback VungleIntegration";

        private static VungleTracebackIntegration instance;

        /// <summary>
        /// Private, so the Instance property is the only place an object is constructed; it creates
        /// one on first read and reuses it afterwards.
        /// </summary>
        private VungleTracebackIntegration()
        {
        }

        private static VungleTracebackIntegration Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VungleTracebackIntegration();
                }
                return instance;
            }
        }

        public override string GetIntegrationName()
        {
            return "vungle";
        }

        public override string GetIntegrationDisplayName()
        {
            return "Vungle";
        }

        public override string GetIntegrationVersion()
        {
            return "5.1.2";
        }

        /// <summary>
        /// Paths are relative, one per platform: the iOS static archive first, then the Android
        /// jar.
        /// </summary>
        public override string[] GetDependencies()
        {
            return new string[] {
                "Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar"
            };
        }

        public override string GetiOSClassName()
        {
            return "";
        }

        public override string GetAndroidClassName()
        {
            return "";
        }
    }
}
