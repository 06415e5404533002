using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7094.
    /// </summary>
    internal sealed class impl_1bb6_hkDataWorld : NetScriptFramework.VirtualObject, hkDataWorld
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7094);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            // All three types share offset 0, so each cast returns Address unchanged.
            if (tt == typeof(hkDataWorld)) offset = 0;
            if (tt == typeof(hkReferencedObject)) offset = 0;
            if (tt == typeof(hkBaseObject)) offset = 0;

            if (offset != null)
            {
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Types outside this chain give zero instead of an address.
                return IntPtr.Zero;
            }

        }


    }
}
