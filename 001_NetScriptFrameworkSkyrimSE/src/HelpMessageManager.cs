/*
 * Singleton input event sink: it receives InputEvent notifications, and its singleton traits take
 * HelpMessageManager itself as their type argument; it adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HelpMessageManager : BSTEventSink<InputEvent>, BSTSingletonSDM<HelpMessageManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>, BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>, IVirtualObject
    {
    }
}
