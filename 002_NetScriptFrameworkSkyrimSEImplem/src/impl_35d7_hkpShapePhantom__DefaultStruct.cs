/*
 * Gives a memory object the hkpShapePhantom.DefaultStruct view; TypeInfos resolves instance info
 * from a fixed id, and Cast<T> maps that one interface to the base Address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d7_hkpShapePhantom__DefaultStruct : MemoryObject, hkpShapePhantom.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13783u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            // The interface sits at offset 0, so a base Address of 0x1000 comes back as 0x1000.
            if (typeFromHandle == typeof(hkpShapePhantom.DefaultStruct))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return base.Address + num.Value;
            }
            // Unrecognised types end here with IntPtr.Zero, so callers should test the result for
            // zero.
            return IntPtr.Zero;
        }
    }
}
