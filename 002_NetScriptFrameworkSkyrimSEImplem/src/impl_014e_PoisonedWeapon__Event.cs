/*
 * Exposes a PoisonedWeapon.Event object found at a memory address, reporting its type info from
 * index 334 and turning casts into pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_014e_PoisonedWeapon__Event : MemoryObject, PoisonedWeapon.Event
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(334u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(PoisonedWeapon.Event)) value = 0;
            // Only T == PoisonedWeapon.Event matches, and with offset 0 it returns Address
            // unchanged; every other T yields IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
