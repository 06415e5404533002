/*
 * Wraps a native NiTMallocInterface<NiPointer<NiAVObject>> object that has no fields of its own.
 * It only reports its type-instance records, looked up by the fixed id 0x1FD5, and supports a cast
 * to its one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1fd5_NiTMallocInterface_NiPointer_NiAVObject__ : MemoryObject, NiTMallocInterface<NiPointer<NiAVObject>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FD5);
            }
        }
        /// <summary>
        /// Yields this object's address for exactly
        /// NiTMallocInterface&lt;NiPointer&lt;NiAVObject&gt;&gt; (offset 0) and IntPtr.Zero for any
        /// other requested type.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.NiAVObject>>))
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
