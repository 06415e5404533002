using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface HavokThreadMemorySink : BSTEventSink<BSThreadEvent.ThreadEvent>, BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>, BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>, IVirtualObject
    {
    }
}
