/*
 * Treats the object at Address as hkArrayBase<hkpSimpleMeshShape.Triangle>.MustEndWithSemiColon,
 * whose type info is looked up by a fixed id and whose only supported cast is to that same
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_299e_hkArrayBase_hkpSimpleMeshShape__Triangle___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSimpleMeshShape.Triangle>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10654);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // The typeof comparison is exact, so base or derived interfaces do not match here.
            if (t == typeof(hkArrayBase<hkpSimpleMeshShape.Triangle>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // No match gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
