/*
 * Wraps a game-memory object as HKEY__, reporting the framework's type-instance entries for it and
 * resolving casts to addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cf3_HKEY__ : MemoryObject, HKEY__
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11507);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(HKEY__)) o = 0;
            // Only an exact HKEY__ match sets the offset, so Cast<HKEY__>() yields Address + 0 and
            // any other T yields IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
