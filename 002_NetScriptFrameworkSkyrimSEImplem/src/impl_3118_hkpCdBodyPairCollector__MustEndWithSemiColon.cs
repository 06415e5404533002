/*
 * Exposes a memory address as hkpCdBodyPairCollector.MustEndWithSemiColon, with TypeInfos fetched
 * from the game type table by id 12568.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3118_hkpCdBodyPairCollector__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCdBodyPairCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12568);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCdBodyPairCollector.MustEndWithSemiColon))
                offset = 0;

            // The one known type sits at offset 0, so the cast is the object's own Address; no
            // other type is mapped and those return IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
