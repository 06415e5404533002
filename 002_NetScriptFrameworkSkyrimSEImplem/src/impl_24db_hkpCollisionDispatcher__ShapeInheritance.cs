/*
 * Represents a collision dispatcher ShapeInheritance record in game memory, giving its type data
 * by a fixed id and allowing a cast to that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24db_hkpCollisionDispatcher__ShapeInheritance : MemoryObject, hkpCollisionDispatcher.ShapeInheritance
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9435);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The sole recognised type, so the cast table has one entry and returns Address for
            // it, or IntPtr.Zero for any other T.
            if(type == typeof(hkpCollisionDispatcher.ShapeInheritance))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
