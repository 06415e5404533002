/*
 * Wraps a game memory block as hkp2dAngConstraintAtom.MustEndWithSemiColon, offering type
 * information by fixed id and a single-interface pointer cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fff_hkp2dAngConstraintAtom__MustEndWithSemiColon : MemoryObject, hkp2dAngConstraintAtom.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched from the global GameInfo on every read. This class keeps no copy of the list, so
        /// each read repeats the lookup.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12287u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp2dAngConstraintAtom.MustEndWithSemiColon))
            {
                castTo = 0; // hkp2dAngConstraintAtom.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
