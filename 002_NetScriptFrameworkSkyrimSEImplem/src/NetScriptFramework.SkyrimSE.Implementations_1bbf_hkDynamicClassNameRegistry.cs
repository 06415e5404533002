using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7103.
    /// </summary>
    internal sealed class impl_1bbf_hkDynamicClassNameRegistry : NetScriptFramework.VirtualObject, hkDynamicClassNameRegistry
    {
        /// <summary>
        /// Returns a list of available GameInfo type information (if found).
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {

                // The id matches the one in the class summary; the list holds whatever the game
                // binary registers under it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7103);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDynamicClassNameRegistry)) offset = 0;
            // The class name registry part and its bases share one address 8 bytes in.
            if (tt == typeof(hkClassNameRegistry)) offset = 8;
            if (tt == typeof(hkReferencedObject)) offset = 8;
            if (tt == typeof(hkBaseObject)) offset = 8;

            if (offset != null)
            {
                // Example: an object at 0x8000 cast to hkClassNameRegistry yields 0x8008.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Any other type gives zero; the singleton view is not supported on this type.
                return IntPtr.Zero;
            }

        }


    }
}
