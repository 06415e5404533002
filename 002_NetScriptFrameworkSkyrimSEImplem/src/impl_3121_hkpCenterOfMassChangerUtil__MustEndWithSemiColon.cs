/*
 * Exposes a memory address as hkpCenterOfMassChangerUtil.MustEndWithSemiColon, with TypeInfos
 * looked up by id 12577 in the game type table.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3121_hkpCenterOfMassChangerUtil__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCenterOfMassChangerUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12577);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCenterOfMassChangerUtil.MustEndWithSemiColon))
                offset = 0;

            // The only recognised type sits at offset 0, so casting to it returns Address; casting
            // to anything else, including the outer type, returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
