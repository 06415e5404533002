/*
 * Wraps a native NiTScrapHeapInterface<NiPick.Record> object that exposes no fields. It provides
 * only its type-instance records, looked up by the fixed id 0x1FCF, and a cast to its single
 * interface type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1fcf_NiTScrapHeapInterface_NiPick__Record__ : MemoryObject, NiTScrapHeapInterface<NiPick.Record>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FCF);
            }
        }
        /// <summary>
        /// Yields this object's address for exactly NiTScrapHeapInterface&lt;NiPick.Record&gt;
        /// (offset 0). Any other type gets IntPtr.Zero.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
