/*
 * Binds hkpAllCdPointCollector.MustEndWithSemiColon to a MemoryObject, reporting type-instance
 * info under key 12432.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3090_hkpAllCdPointCollector__MustEndWithSemiColon : MemoryObject, hkpAllCdPointCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12432u); ;
            }
        }
        /// <summary>
        /// The nested interface resolves at offset 0, so Cast returns Address. Every other T
        /// returns IntPtr.Zero, which callers can test to detect an unsupported view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAllCdPointCollector.MustEndWithSemiColon))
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
