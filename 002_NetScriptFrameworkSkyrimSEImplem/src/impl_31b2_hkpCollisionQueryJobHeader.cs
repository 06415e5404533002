/*
 * Wraps native memory at Address as an hkpCollisionQueryJobHeader; TypeInfos looks up game type
 * metadata under id 12722, and Cast<T> turns a requested interface into a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b2_hkpCollisionQueryJobHeader : MemoryObject, hkpCollisionQueryJobHeader, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12722u);

        public override IntPtr Cast<T>() 
        {
            // offset is nullable because 0 is a real answer: Cast<hkpCollisionQueryJobHeader>()
            // gives Address + 0, and any other T leaves it null.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCollisionQueryJobHeader)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
