/*
 * Wraps memory at Address as hkArrayBase<hkpTriggerVolume.EventInfo>.MustEndWithSemiColon; a fixed
 * id selects its type info and Cast resolves that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29b2_hkArrayBase_hkpTriggerVolume__EventInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpTriggerVolume.EventInfo>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up afresh on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10674);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Exact Type equality is required, so base or derived interfaces fail, and a match
            // returns Address plus zero.
            if (t == typeof(hkArrayBase<hkpTriggerVolume.EventInfo>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
