/*
 * Exposes the memory at Address as a NiTNewInterface<NiAVObject> and looks its type metadata up by
 * id 0x43E2.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43e2_NiTNewInterface_NiAVObject__ : MemoryObject, NiTNewInterface<NiAVObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000043E2u);

        /// <summary>
        /// Returns Address for the one interface this class implements, and IntPtr.Zero for any
        /// other requested type.
        /// </summary>
        public override IntPtr Cast<TActual>()
        {
            int? offset = null;
            var type = typeof(TActual);
            if (type == typeof(NiTNewInterface<NiAVObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
