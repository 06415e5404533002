/*
 * Presents the memory at Address as an hkArrayBase of hkpConstraintSchemaInfo, with its type infos
 * and cast support.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_438e_hkArrayBase_hkpConstraintSchemaInfo_ : MemoryObject, hkArrayBase<hkpConstraintSchemaInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17294);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpConstraintSchemaInfo>)) castIndex = 0;
            // Offset 0 makes the result for the one known interface equal Address. Any other T
            // returns IntPtr.Zero instead of throwing.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
