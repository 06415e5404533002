using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7099.
    /// </summary>
    internal sealed class impl_1bbb_hkDefaultError : NetScriptFramework.VirtualObject, hkDefaultError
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7099);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDefaultError)) offset = 0;
            // The hkError part and its bases share one address 8 bytes in.
            if (tt == typeof(hkError)) offset = 8;
            if (tt == typeof(hkReferencedObject)) offset = 8;
            if (tt == typeof(hkBaseObject)) offset = 8;
            // The singleton part is at 24; example: an object at 0x6000 yields 0x6018.
            if (tt == typeof(hkSingleton<hkError>)) offset = 24;

            if (offset != null)
            {
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Types not listed give zero, so callers must check before dereferencing.
                return IntPtr.Zero;
            }

        }


    }
}
