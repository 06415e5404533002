/*
 * Presents the game memory at Address as hkEnum<hkpAgentNnTrackType, byte>, giving type infos and
 * a cast that recognizes just that interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c49_hkEnum__enum_hkpAgentNnTrackType__uint8_ : MemoryObject, hkEnum<hkpAgentNnTrackType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get queries GameInfo under 11337u; the result is not stored on this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11337u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkpAgentNnTrackType, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // With offset 0 the pointer returned is Address. Every other T falls through to
                // IntPtr.Zero rather than throwing.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
