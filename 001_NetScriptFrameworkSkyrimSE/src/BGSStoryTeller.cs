/*
 * A singleton that receives quest stage item done events. It keeps separate quest arrays for
 * queued starts, running quests, queued stops, info clearing and two topic lists. It also keeps a
 * flag for start-up initialization and a wait map keyed by a 32-bit id, whose values are arrays of
 * 32-bit pairs.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryTeller : BSTEventSink<TESQuestStageItemDoneEvent>, BSTSingletonSDM<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer0>
	{
		BSTArray<TESQuest, BSTArrayHeapAllocator> QueuedStartQuests { get; }

		BSTArray<TESQuest, BSTArrayHeapAllocator> RunningQuests { get; }

		BSTArray<TESQuest, BSTArrayHeapAllocator> QueuedStopQuests { get; }

		BSTArray<TESQuest, BSTArrayHeapAllocator> InfoClearQuests { get; }

		BSTArray<TESQuest, BSTArrayHeapAllocator> HelloTopicQuests { get; }

		BSTArray<TESQuest, BSTArrayHeapAllocator> GreetingTopicQuests { get; }

		/// <summary>
		/// The flag is marshalled as a single byte, so the getter reads one byte as the bool.
		/// </summary>
		Boolean StartUpQuestsInitialized { [return: MarshalAs(UnmanagedType.U1)] get; }

		BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>> QuestStageWaitMap { get; }
	}
}
