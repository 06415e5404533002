/*
 * Wraps a game memory block as hkp1dConstraintMotorInfo.MustEndWithSemiColon, offering type
 * information by fixed id and a pointer cast to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff7_hkp1dConstraintMotorInfo__MustEndWithSemiColon : MemoryObject, hkp1dConstraintMotorInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12279u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dConstraintMotorInfo.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dConstraintMotorInfo.MustEndWithSemiColon
            }
            // A match yields Address + 0, the block's start. Any unlisted type yields IntPtr.Zero
            // instead of an exception.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
