/*
 * Exposes a memory address as hkpCharacterObjectInteractionEvent.MustEndWithSemiColon, with
 * TypeInfos fetched from the game type table by id 12591.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_312f_hkpCharacterObjectInteractionEvent__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCharacterObjectInteractionEvent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12591);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterObjectInteractionEvent.MustEndWithSemiColon))
                offset = 0;

            // The single known type sits at offset 0: a matching T returns Address itself, and an
            // unmatched T leaves offset null and returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
