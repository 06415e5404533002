/*
 * Exposes a memory address as hkpCharacterObjectInteractionResult, reporting the type infos
 * registered under id 12592.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3130_hkpCharacterObjectInteractionResult : NetScriptFramework.MemoryObject, hkpCharacterObjectInteractionResult
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12592);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterObjectInteractionResult))
                offset = 0;

            // Only this exact type is mapped, at offset 0, so casting to it returns Address;
            // casting to any other type returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
