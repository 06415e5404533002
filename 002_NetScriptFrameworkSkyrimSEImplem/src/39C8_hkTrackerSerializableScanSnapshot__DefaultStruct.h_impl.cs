/*
 * Wraps the memory at Address as hkTrackerSerializableScanSnapshot.DefaultStruct; TypeInfos comes
 * from a fixed id, and Cast maps that one interface to offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c8_hkTrackerSerializableScanSnapshot__DefaultStruct : MemoryObject, hkTrackerSerializableScanSnapshot.DefaultStruct
    {
        /// <summary>
        /// The list is looked up again from NetScriptFramework.Main.GameInfo by the fixed id on each access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14792);

        /// <summary>
        /// Compares typeof(T) with one interface. A match gives offset 0, so the result is Address.
        /// Any other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerSerializableScanSnapshot.DefaultStruct))
            {
                num = 0;
            }
            // A null num marks a failed match and is kept apart from a real offset of zero.
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
