/*
 * Presents a virtual game object as BSPathingDoor and maps two interfaces to sub-addresses in
 * Cast<T>. TypeInfos reads entry 466.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d2_BSPathingDoor : VirtualObject, BSPathingDoor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(466); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSPathingDoor)) offset = 0;
            // BSIntrusiveRefCounted lies 0x8 bytes in. For an object at 0x1000 this cast returns
            // 0x1008, while a cast to BSPathingDoor returns 0x1000.
            if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
