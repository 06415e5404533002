using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7097.
    /// </summary>
    internal sealed class impl_1bb9_hkDefaultBuiltinTypeRegistry : NetScriptFramework.VirtualObject, hkDefaultBuiltinTypeRegistry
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7097);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDefaultBuiltinTypeRegistry)) offset = 0;
            // The registry part and its two bases share one address 8 bytes in.
            if (tt == typeof(hkBuiltinTypeRegistry)) offset = 8;
            if (tt == typeof(hkReferencedObject)) offset = 8;
            if (tt == typeof(hkBaseObject)) offset = 8;
            // The singleton part is a separate base at 24, so its address differs from the other
            // views.
            if (tt == typeof(hkSingleton<hkBuiltinTypeRegistry>)) offset = 24;

            if (offset != null)
            {
                // Example: an object at 0x4000 cast to the singleton type yields 0x4018.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }

        }


    }
}
