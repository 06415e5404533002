/*
 * Binds the hkpAgentEntry.MustEndWithSemiColon interface to a MemoryObject, with type-instance
 * info under key 12417.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3081_hkpAgentEntry__MustEndWithSemiColon : MemoryObject, hkpAgentEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12417u); ;
            }
        }
        /// <summary>
        /// A single match sets offset to 0, so the result is Address itself. A caller receiving
        /// IntPtr.Zero knows T is not hkpAgentEntry.MustEndWithSemiColon, because this class
        /// implements no other view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentEntry.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
