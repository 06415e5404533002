/*
 * Wraps native memory as a BSResource.NameFoundEvent and reports type info id 4209. Unlike most
 * wrappers here, it derives from MemoryObject rather than VirtualObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1071_BSResource__NameFoundEvent : MemoryObject, BSResource.NameFoundEvent, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4209);
            }
        }
        /// <summary>
        /// NameFoundEvent is the only recognised type and sits at offset 0; any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.NameFoundEvent)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
