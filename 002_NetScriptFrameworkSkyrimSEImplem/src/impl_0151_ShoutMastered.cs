/*
 * Exposes a ShoutMastered object found at a memory address, reporting its type info from index 337
 * and turning casts into pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0151_ShoutMastered : MemoryObject, ShoutMastered
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(337u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(ShoutMastered)) value = 0;
            // Exact type match only: T == ShoutMastered returns Address plus offset 0, and any
            // other T returns IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
