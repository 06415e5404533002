using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface DeferredUpdate : BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>, BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>, BSTMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>, BSTSingletonSDM<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>, BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>, IVirtualObject
    {
    }
}
