/*
 * Wraps a native sky object whose only exposed member is the root-node pointer slot at offset 8.
 * Cast accepts SkyObject alone, returning this.Address, and gives IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using SkyObject = NetScriptFramework.SkyrimSE.SkyObject;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20e1_SkyObject : VirtualObject, SkyObject
    {
        /// <summary>
        /// The slot itself is wrapped and not the node it targets, so reads go through the embedded
        /// pointer.
        /// </summary>
        NiPointer<NiAVObject> SkyObject.RootNode { get { return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 8); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8417); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SkyObject))
                delta = 0;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
