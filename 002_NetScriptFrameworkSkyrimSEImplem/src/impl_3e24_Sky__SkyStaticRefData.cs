/*
 * Gives the Sky static reference data type a memory-backed wrapper with no fields of its own. It
 * only reports its type-instance info through the id passed to GetTypeInstanceInfos. Cast answers
 * for its own interface at offset 0 and returns IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    // Sky::SkyStaticRefData
    internal sealed class impl_3e24_Sky__SkyStaticRefData : MemoryObject, Sky.SkyStaticRefData {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15908u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(Sky.SkyStaticRefData)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
