using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a _s__RTTIClassHierarchyDescriptor: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_406a__s__RTTIClassHierarchyDescriptor : MemoryObject, _s__RTTIClassHierarchyDescriptor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x406a); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(_s__RTTIClassHierarchyDescriptor)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
