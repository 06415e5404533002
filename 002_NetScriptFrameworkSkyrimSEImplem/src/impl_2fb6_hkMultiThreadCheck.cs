/*
 * Lets memory at Address be handled as hkMultiThreadCheck, with Cast as the single place that
 * decides which interface types resolve to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for hkMultiThreadCheck, id 0x2FB6; TypeInfos comes from NetScriptFramework.Main.GameInfo on each read.
    /// </summary>
    internal sealed class impl_2fb6_hkMultiThreadCheck : MemoryObject, hkMultiThreadCheck
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB6);
            }
        }

        /// <summary>
        /// hkMultiThreadCheck is the only type that matches, at offset 0, so the result equals
        /// Address. Its nested DefaultStruct and MustEndWithSemiColon types, like any other T,
        /// return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiThreadCheck))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
