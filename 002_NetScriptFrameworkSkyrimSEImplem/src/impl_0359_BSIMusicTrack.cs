/*
 * Minimal view of a music track object: only its status, read from offset 0x8, plus a zero-offset
 * cast for its single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0359_BSIMusicTrack : VirtualObject, BSIMusicTrack
    {
        /// <summary>
        /// The raw 32-bit value is cast to the enum unchecked, so a value with no named member is
        /// returned as is.
        /// </summary>
        BSIMusicTrack.MusicStates BSIMusicTrack.TrackStatus => (BSIMusicTrack.MusicStates) Memory.ReadInt32(Address + 0x8, false);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(857);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BSIMusicTrack))
{
	offset = 0;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
