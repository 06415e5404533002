/*
 * Exposes a memory address as hkpCdBody.MustEndWithSemiColon, reporting the type infos registered
 * under id 12567.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3117_hkpCdBody__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCdBody.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12567);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCdBody.MustEndWithSemiColon))
                offset = 0;

            // offset stays null unless T is exactly this interface, so Cast returns Address for
            // that type and IntPtr.Zero for any base or unrelated type.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
