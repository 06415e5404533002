/*
 * Wraps a native registrar at Address that receives BSResource.NameFoundEvent through its event
 * sink view and also carries singleton bases. TypeInfos reads key 291. Cast maps the class and
 * sink types to Address, and the three singleton-related types to Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LooseAudioRegistrar : VirtualObject, anonymous_namespace.LooseAudioRegistrar, BSTEventSink<BSResource.NameFoundEvent>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(291);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LooseAudioRegistrar))
                offset = 0;
            if (t == typeof(BSTEventSink<BSResource.NameFoundEvent>))
                offset = 0;
            // The three singleton types share one position 8 bytes in, so any of them resolves to
            // the same pointer, such as 0x3008 for an object at 0x3000. The generic arguments must
            // match exactly, so other buffer variants return IntPtr.Zero.
            if (t == typeof(BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer0>))
                offset = 0x8;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>>))
                offset = 0x8;
            if (t == typeof(BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
