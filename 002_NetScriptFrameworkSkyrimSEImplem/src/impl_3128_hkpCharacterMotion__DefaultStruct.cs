/*
 * Exposes a memory address as hkpCharacterMotion.DefaultStruct, with TypeInfos drawn from the game
 * type table under id 12584.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3128_hkpCharacterMotion__DefaultStruct : NetScriptFramework.MemoryObject, hkpCharacterMotion.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12584);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterMotion.DefaultStruct))
                offset = 0;

            // Only this nested type is recognised, at offset 0; the cast yields Address for it and
            // IntPtr.Zero for any other requested type.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
