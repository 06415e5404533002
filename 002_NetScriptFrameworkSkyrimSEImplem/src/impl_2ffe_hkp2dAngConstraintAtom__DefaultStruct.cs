/*
 * Wraps a game memory block as hkp2dAngConstraintAtom.DefaultStruct, exposing type information and
 * a cast to that nested interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ffe_hkp2dAngConstraintAtom__DefaultStruct : MemoryObject, hkp2dAngConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12286u);

        /// <summary>
        /// hkpConstraintAtom is not accepted here. Only an exact match returns Address + 0, and
        /// anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp2dAngConstraintAtom.DefaultStruct))
            {
                castTo = 0; // hkp2dAngConstraintAtom.DefaultStruct
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
