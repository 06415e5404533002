/*
 * Exposes a SoulsTrapped.Event object found at a memory address, reporting its type info from
 * index 344 and turning casts into pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0158_SoulsTrapped__Event : MemoryObject, SoulsTrapped.Event
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(344u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(SoulsTrapped.Event)) value = 0;
            // Only T == SoulsTrapped.Event matches, and with offset 0 it returns Address
            // unchanged; every other T yields IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
