/*
 * Reads an ExtraWaterData data block as four consecutive fields: a buffer pointer at offset 0 and
 * three 32-bit integers for buffer size, effective size and count at offsets 8, 12 and 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d9d_ExtraWaterData__Data : MemoryObject, ExtraWaterData.Data
    {
        /// <summary>
        /// The pointer is returned as read; nothing here checks it against BufferSize or Count.
        /// </summary>
        IntPtr ExtraWaterData.Data.Buffer { get { return Memory.ReadPointer(Address, false); } }
        int ExtraWaterData.Data.BufferSize { get { return Memory.ReadInt32(Address + 8, false); } }
        int ExtraWaterData.Data.EffectiveSize { get { return Memory.ReadInt32(Address + 12, false); } }
        int ExtraWaterData.Data.Count { get { return Memory.ReadInt32(Address + 16, false); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15773); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(ExtraWaterData.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
