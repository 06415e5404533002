/*
 * Member-less singleton over itself via the BSTSingletonSDM bases that is also a BSTEventSource of
 * BSPathEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPathEventManager : BSTSingletonSDM<BSPathEventManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>>, BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>, BSTEventSource<BSPathEvent>, IVirtualObject
    {
    }
}
