/*
 * Wraps a memory object as hkpShapeToMeshConverter.MustEndWithSemiColon; TypeInfos pulls instance
 * info for a fixed id, and Cast<T> returns the address of that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35f1_hkpShapeToMeshConverter__MustEndWithSemiColon : MemoryObject, hkpShapeToMeshConverter.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13809u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null marks a refused cast, distinct from a zero offset.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeToMeshConverter.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: an Address of 0xE000 comes back as 0xE000.
                return base.Address + num.Value;
            }
            // Any T other than this interface yields IntPtr.Zero, so callers should test for zero.
            return IntPtr.Zero;
        }
    }
}
