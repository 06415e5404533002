/*
 * Gives the memory at Address the hkpCollisionQueryJobQueueUtils interface; TypeInfos queries
 * GameInfo with id 12724, and Cast<T> maps the one known interface to its pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b4_hkpCollisionQueryJobQueueUtils : MemoryObject, hkpCollisionQueryJobQueueUtils, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12724u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCollisionQueryJobQueueUtils)) { offset = 0; }
            // A null offset means no match. A matched offset of 0 still passes here and returns
            // Address unchanged.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
