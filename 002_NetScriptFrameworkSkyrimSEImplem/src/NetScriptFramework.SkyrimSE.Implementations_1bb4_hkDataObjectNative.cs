using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7092.
    /// </summary>
    internal sealed class impl_1bb4_hkDataObjectNative : NetScriptFramework.VirtualObject, hkDataObjectNative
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7092);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDataObjectNative)) offset = 0;
            // Both base views sit 8 bytes past the object start, so they share one address.
            if (tt == typeof(hkDataObjectImpl)) offset = 8;
            if (tt == typeof(hkDataRefCounted)) offset = 8;

            if (offset != null)
            {
                // Example: an object at 0x1000 cast to hkDataRefCounted yields 0x1008.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Any type not listed above, including unrelated wrappers, gives zero rather than
                // throwing.
                return IntPtr.Zero;
            }

        }


    }
}
