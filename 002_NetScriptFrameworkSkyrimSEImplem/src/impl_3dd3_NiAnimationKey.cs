/*
 * Views an animation key whose only exposed field is a Single time value at offset 0, read fresh
 * on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("CDDDC7F9AD1EDFE4D24AEC31314B6D6EE2FBB802", 0x3dd3)]
    internal sealed class impl_3dd3_NiAnimationKey : MemoryObject, NiAnimationKey
    {
        Single NiAnimationKey.Time
        {
            get
            {
                return Memory.ReadFloat(Address);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dd3);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only the exact NiAnimationKey type gives the address, and any other T gives
            // IntPtr.Zero.
            if(t == typeof(NiAnimationKey))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
