/*
 * Treats memory at Address as
 * hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>.MustEndWithSemiColon; a fixed id
 * selects its type info and Cast resolves that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29aa_hkArrayBase_hkpStorageExtendedMeshShape__ShapeSubpartStorage____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Evaluated on each property read; this class holds no copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10666);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only an exact Type match counts, and its zero offset means the result is Address
            // itself.
            if (t == typeof(hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
