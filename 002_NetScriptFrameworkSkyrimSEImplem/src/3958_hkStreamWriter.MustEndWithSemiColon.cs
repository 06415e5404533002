/*
 * Wraps the memory at Address as hkStreamWriter.MustEndWithSemiColon, fetching type instance infos
 * under id 0x3958 and resolving casts through a fixed offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3958_hkStreamWriter__MustEndWithSemiColon : MemoryObject, hkStreamWriter.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3958);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // The only accepted type, at offset zero; an unmatched T leaves o null, so the method
            // returns IntPtr.Zero rather than a pointer.
            if (t == typeof(hkStreamWriter.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
