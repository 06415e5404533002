/*
 * Exposes the game memory at Address as hkpConstraintAtom, supplying its type infos and a cast
 * that resolves only to hkpConstraintAtom.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c57_hkpConstraintAtom : MemoryObject, hkpConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-fetched from GameInfo under 11351u each time this is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11351u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Exact type equality is required, so a derived atom interface such as
            // hkpConeLimitConstraintAtom is not accepted here and gets IntPtr.Zero.
            if (type == typeof(hkpConstraintAtom))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
