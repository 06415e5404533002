using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7095.
    /// </summary>
    internal sealed class impl_1bb7_hkDataWorldDict : NetScriptFramework.VirtualObject, hkDataWorldDict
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7095);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDataWorldDict)) offset = 0;
            // The hkDataWorld part starts 8 bytes in, and its own bases share that address.
            if (tt == typeof(hkDataWorld)) offset = 8;
            if (tt == typeof(hkReferencedObject)) offset = 8;
            if (tt == typeof(hkBaseObject)) offset = 8;

            if (offset != null)
            {
                // Example: an object at 0x2000 cast to hkBaseObject yields 0x2008.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Unlisted types give zero; the checks are independent, so order does not matter.
                return IntPtr.Zero;
            }

        }


    }
}
