/*
 * Binds a memory object to hkTrackerSerializableScanSnapshot.Allocation.DefaultStruct; TypeInfos
 * is looked up by a fixed id, and Cast resolves only that exact interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c4_hkTrackerSerializableScanSnapshot__Allocation__DefaultStruct : MemoryObject, hkTrackerSerializableScanSnapshot.Allocation.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14788);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // The test is exact Type equality, so any other T, even object, leaves num null and
            // ends in IntPtr.Zero.
            if (type == typeof(hkTrackerSerializableScanSnapshot.Allocation.DefaultStruct))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
