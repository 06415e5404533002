/*
 * Maps memory at Address onto the _TypeDescriptor view, supplying its type records from GameInfo
 * by a fixed id and resolving casts by exact match.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_407d__TypeDescriptor : MemoryObject, _TypeDescriptor
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16509);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // An exact match sets offset 0, so the view begins at Address. The == test ignores
            // inheritance, so related types do not match.
            if (type == typeof(_TypeDescriptor))
                offset = 0;

            // A failed match yields IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
