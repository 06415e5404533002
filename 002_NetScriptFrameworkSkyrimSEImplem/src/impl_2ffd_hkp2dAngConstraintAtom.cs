/*
 * Wraps a game memory block as hkp2dAngConstraintAtom and lets callers view it either as itself or
 * as the base hkpConstraintAtom, both at the block's start.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ffd_hkp2dAngConstraintAtom : MemoryObject, hkp2dAngConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12285u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp2dAngConstraintAtom))
            {
                castTo = 0; // hkp2dAngConstraintAtom
            }
            if (type == typeof(hkpConstraintAtom))
            {
                castTo = 0; // hkpConstraintAtom
            }
            // Both accepted types use offset 0, so either cast returns Address unchanged. Other
            // types return IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
