/*
 * Wraps a game memory block as hkp1dBilateralConstraintStatus.MustEndWithSemiColon, giving type
 * information and a single-interface pointer cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff5_hkp1dBilateralConstraintStatus__MustEndWithSemiColon : MemoryObject, hkp1dBilateralConstraintStatus.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12277u);

        /// <summary>
        /// The comparison is exact, so Cast&lt;hkp1dBilateralConstraintStatus&gt;() on this class
        /// returns IntPtr.Zero. Only the nested interface returns Address + 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dBilateralConstraintStatus.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dBilateralConstraintStatus.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
