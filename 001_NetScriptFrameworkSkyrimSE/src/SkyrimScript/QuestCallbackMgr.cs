using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface QuestCallbackMgr : BSTEventSink<TESQuestStageItemDoneEvent>, BSTEventSink<TESQuestStartStopEvent>, BSTEventSink<BGSEventProcessedEvent>, BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>, BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>, IVirtualObject
    {
    }
}
