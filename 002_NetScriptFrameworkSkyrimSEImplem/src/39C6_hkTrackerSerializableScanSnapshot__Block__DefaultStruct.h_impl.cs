/*
 * Binds the memory at Address to hkTrackerSerializableScanSnapshot.Block.DefaultStruct and answers
 * type info and cast queries for that single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c6_hkTrackerSerializableScanSnapshot__Block__DefaultStruct : MemoryObject, hkTrackerSerializableScanSnapshot.Block.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14790);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerSerializableScanSnapshot.Block.DefaultStruct))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Example: with Address at 0x1000,
                // Cast<hkTrackerSerializableScanSnapshot.Block.DefaultStruct>() returns 0x1000 + 0
                // = 0x1000.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
