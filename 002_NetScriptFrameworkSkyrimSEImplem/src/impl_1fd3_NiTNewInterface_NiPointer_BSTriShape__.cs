/*
 * Wraps a native NiTNewInterface<NiPointer<BSTriShape>> object that exposes no fields. It offers
 * only its type-instance records for the fixed id 0x1FD3 and a cast to its single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1fd3_NiTNewInterface_NiPointer_BSTriShape__ : MemoryObject, NiTNewInterface<NiPointer<BSTriShape>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FD3);
            }
        }
        /// <summary>
        /// Gives this object's address only for the exact
        /// NiTNewInterface&lt;NiPointer&lt;BSTriShape&gt;&gt; type (offset 0) and IntPtr.Zero
        /// otherwise.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>))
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
