/*
 * Wraps a factory manager instance in memory. Unlike the creator views, it derives from
 * MemoryObject and exposes no fields. Cast<T> resolves only its own interface, at offset zero, and
 * returns IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_035a_BSTCreateFactoryManager_uint32__BSIMusicTrack__8_ : MemoryObject, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(858);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>))
{
	offset = 0;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
