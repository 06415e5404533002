/*
 * Wraps a game string object whose element type is a one-byte sbyte, binding it to the BSStringT
 * interface with the UnknownGenArg_4294967295 and DynamicMemoryManagementPol arguments; it reports
 * type info under id 4026u.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fba_BSStringT_char__4294967295__DynamicMemoryManagementPol_ : MemoryObject, BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4026u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            // The full generic interface type must match exactly; it lives at offset 0, and any
            // other type, including other BSStringT instantiations, gets IntPtr.Zero.
            if (t == typeof(BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
