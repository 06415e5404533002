/*
 * Exposes memory at Address as
 * hkArrayBase<hkpStorageExtendedMeshShape.Material>.MustEndWithSemiColon; type info is fetched by
 * a fixed id and casting resolves only that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a6_hkArrayBase_hkpStorageExtendedMeshShape__Material___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpStorageExtendedMeshShape.Material>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10662);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // An exact match uses offset zero, so Address 0x5000 casts to 0x5000.
            if (t == typeof(hkArrayBase<hkpStorageExtendedMeshShape.Material>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // For any other T, offset stays null and IntPtr.Zero is returned.
            return IntPtr.Zero;
        }
    }
}
