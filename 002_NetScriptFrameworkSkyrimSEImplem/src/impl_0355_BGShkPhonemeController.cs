/*
 * Exposes a game object at a fixed address through three interfaces. Each interface maps to a byte
 * offset from that address, so callers can get the pointer to the matching sub-object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0355_BGShkPhonemeController : VirtualObject, BGShkPhonemeController, BShkFloatController, BShkNonTransformController
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(853);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
// Matching is by exact type. For example, Cast<BShkFloatController>() yields Address + 8, and any
// type not listed here yields IntPtr.Zero.
if(t == typeof(BGShkPhonemeController))
{
	offset = 0;
}
if(t == typeof(BShkFloatController))
{
	offset = 8;
}
if(t == typeof(BShkNonTransformController))
{
	offset = 8;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
