/*
 * Reports the game type information registered under 0xFE3 and lets the object be viewed only as
 * BSResource, at offset 0. Cast returns IntPtr.Zero for every other requested type, so callers
 * must check the result before using it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fe3_BSResource : MemoryObject, BSResource, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get 
            { 
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFE3);
            }
        }


        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            if (t == typeof(BSResource))
                offs = 0;

            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
