/*
 * Exposes a memory address as hkpCharacterObjectInteractionEvent, reporting the type infos
 * registered under id 12590.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_312e_hkpCharacterObjectInteractionEvent : NetScriptFramework.MemoryObject, hkpCharacterObjectInteractionEvent
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12590);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterObjectInteractionEvent))
                offset = 0;

            // hkpCharacterObjectInteractionEvent is recognised at offset 0 and returns Address; no
            // other type is listed, so any other T returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
