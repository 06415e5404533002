using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7104.
    /// </summary>
    internal sealed class impl_1bc0_hkError : NetScriptFramework.VirtualObject, hkError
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7104);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkError)) offset = 0;
            if (tt == typeof(hkReferencedObject)) offset = 0;
            // The object and its two bases start at the same address.
            if (tt == typeof(hkBaseObject)) offset = 0;
            // The singleton part sits 16 bytes in; example: an object at 0x9000 yields 0x9010.
            if (tt == typeof(hkSingleton<hkError>)) offset = 16;

            if (offset != null)
            {
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Types not listed give zero rather than an address.
                return IntPtr.Zero;
            }

        }


    }
}
