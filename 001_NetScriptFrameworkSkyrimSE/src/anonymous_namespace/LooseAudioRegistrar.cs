using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface LooseAudioRegistrar : BSTEventSink<BSResource.NameFoundEvent>, BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>>, BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>, IVirtualObject
    {
    }
}
