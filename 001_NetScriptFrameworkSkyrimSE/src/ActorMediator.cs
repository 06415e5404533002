/*
 * Animation-graph event sink that is also a singleton, naming itself as the type argument in every
 * singleton trait it inherits, and it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorMediator : BSTEventSink<BSAnimationGraphEvent>, BSTSingletonSDM<ActorMediator, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>>, BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>, IVirtualObject
    {
    }
}
