/*
 * Gives a memory address the hkxEdgeSelectionChannel.DefaultStruct interface. TypeInfos reads this
 * type's records from Main.GameInfo on each access, and Cast<T> yields the address of a requested
 * view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3abb_hkxEdgeSelectionChannel__DefaultStruct : MemoryObject, hkxEdgeSelectionChannel.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3ABB);
            }
        }

        /// <summary>
        /// Only hkxEdgeSelectionChannel.DefaultStruct maps to an address, at offset 0; any other
        /// type argument returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxEdgeSelectionChannel.DefaultStruct))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
