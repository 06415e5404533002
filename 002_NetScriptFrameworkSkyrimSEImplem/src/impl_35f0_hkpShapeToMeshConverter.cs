/*
 * Presents a memory object as hkpShapeToMeshConverter; TypeInfos resolves instance info from a
 * fixed id, and Cast<T> maps that interface to the base Address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35f0_hkpShapeToMeshConverter : MemoryObject, hkpShapeToMeshConverter, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13808u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null until T matches the one exposed interface.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeToMeshConverter))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0, so the cast returns the base Address unchanged.
                return base.Address + num.Value;
            }
            // Unrecognised types return IntPtr.Zero, and callers should check for it.
            return IntPtr.Zero;
        }
    }
}
