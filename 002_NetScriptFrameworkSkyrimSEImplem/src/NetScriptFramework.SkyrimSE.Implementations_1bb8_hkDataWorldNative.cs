using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7096.
    /// </summary>
    internal sealed class impl_1bb8_hkDataWorldNative : NetScriptFramework.VirtualObject, hkDataWorldNative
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7096);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDataWorldNative)) offset = 0;
            // As with the dictionary variant, the hkDataWorld part and its bases sit 8 bytes in.
            if (tt == typeof(hkDataWorld)) offset = 8;
            if (tt == typeof(hkReferencedObject)) offset = 8;
            if (tt == typeof(hkBaseObject)) offset = 8;

            if (offset != null)
            {
                // Example: an object at 0x3000 cast to hkReferencedObject yields 0x3008.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Types not listed give zero rather than a guessed address.
                return IntPtr.Zero;
            }

        }


    }
}
