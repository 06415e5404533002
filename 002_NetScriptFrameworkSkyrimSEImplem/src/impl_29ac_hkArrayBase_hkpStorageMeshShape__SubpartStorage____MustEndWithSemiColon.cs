/*
 * Exposes memory at Address as
 * hkArrayBase<hkpStorageMeshShape.SubpartStorage>.MustEndWithSemiColon, fetching type info by a
 * fixed id and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29ac_hkArrayBase_hkpStorageMeshShape__SubpartStorage____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpStorageMeshShape.SubpartStorage>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10668);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Exact Type equality is required, so related interfaces do not match; the matched one
            // sits at offset zero.
            if (t == typeof(hkArrayBase<hkpStorageMeshShape.SubpartStorage>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // No match leaves offset null, so IntPtr.Zero comes back.
            return IntPtr.Zero;
        }
    }
}
