/*
 * Wraps a native utility type as a plain memory object with no vtable access, supplying only its
 * type info and a cast that accepts its own type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a23_BGSAttachTechniquesUtil : MemoryObject, BGSAttachTechniquesUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A23); }
        }
        /// <summary>
        /// Only BGSAttachTechniquesUtil resolves, at offset 0x0; every other type gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttachTechniquesUtil))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
