using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7098.
    /// </summary>
    internal sealed class impl_1bba_hkDefaultClassNameRegistry : NetScriptFramework.VirtualObject, hkDefaultClassNameRegistry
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7098);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDefaultClassNameRegistry)) offset = 0;
            // The dynamic registry shares the start of this object, so both casts return Address.
            if (tt == typeof(hkDynamicClassNameRegistry)) offset = 0;
            // The class name registry part and its bases sit 8 bytes in.
            if (tt == typeof(hkClassNameRegistry)) offset = 8;
            if (tt == typeof(hkReferencedObject)) offset = 8;
            if (tt == typeof(hkBaseObject)) offset = 8;
            // The singleton part lies 48 bytes in; example: 0x5000 yields 0x5030.
            if (tt == typeof(hkSingleton<hkDefaultClassNameRegistry>)) offset = 48;

            if (offset != null)
            {
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Any other type, including other singleton instantiations, gives zero.
                return IntPtr.Zero;
            }

        }


    }
}
