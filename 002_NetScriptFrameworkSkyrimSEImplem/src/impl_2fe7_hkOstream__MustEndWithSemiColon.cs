/*
 * Wraps a game memory block as hkOstream.MustEndWithSemiColon, with type information looked up by
 * fixed id and a single-interface pointer cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe7_hkOstream__MustEndWithSemiColon : MemoryObject, hkOstream.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12263u);

        /// <summary>
        /// The test is exact Type equality, so T must be this nested interface itself. Anything
        /// else, even a related type, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOstream.MustEndWithSemiColon))
            {
                castTo = 0; // hkOstream.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
