using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7108.
    /// </summary>
    internal sealed class impl_1bc4_hkGenericConstraintCinfo : NetScriptFramework.VirtualObject, hkGenericConstraintCinfo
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7108);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkGenericConstraintCinfo)) offset = 0;
            // The generic and base constraint info views share the object start.
            if (tt == typeof(hkConstraintCinfo)) offset = 0;
            // The serializable part sits 8 bytes in; example: an object at 0xC000 yields 0xC008.
            if (tt == typeof(hkSerializableCinfo)) offset = 8;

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
