using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of BGSStoryTeller.
	/// RTTI Type: BGSStoryTeller
	/// Base type: BSTEventSink&lt;TESQuestStageItemDoneEvent&gt;
	/// </summary>
	internal sealed class impl_0b0b_BGSStoryTeller : NetScriptFramework.VirtualObject, BGSStoryTeller
	{
		#region BGSStoryTeller
		/// <summary>
		/// [RTTI] Gets the queued start quests.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryTeller.QueuedStartQuests
		{
			get
			{
				// Six quest arrays lie inline 24 bytes apart, at 16, 40, 64, 88, 112 and 136, so
				// each header is 24 bytes.
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 16);
			}
		}

		/// <summary>
		/// [RTTI] Gets the running quests in the story manager.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryTeller.RunningQuests
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 40);
			}
		}

		/// <summary>
		/// [RTTI] Gets the queued stop quests.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryTeller.QueuedStopQuests
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 64);
			}
		}

		/// <summary>
		/// [RTTI] Gets the info clear quests.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryTeller.InfoClearQuests
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 88);
			}
		}

		/// <summary>
		/// [RTTI] Gets the hello topic quests.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryTeller.HelloTopicQuests
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 112);
			}
		}

		/// <summary>
		/// [RTTI] Gets the greeting topic quests.
		/// </summary>
		BSTArray<TESQuest, BSTArrayHeapAllocator> BGSStoryTeller.GreetingTopicQuests
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESQuest, BSTArrayHeapAllocator>>(Address + 136);
			}
		}

		/// <summary>
		/// [RTTI] Gets a value indicating whether StartUp quests initialized flag.
		/// </summary>
		bool BGSStoryTeller.StartUpQuestsInitialized
		{
			get
			{
				// Only the lowest bit of the byte at 160 is tested; the other bits are ignored.
				return (Memory.ReadUInt8(Address + 160) & 1) != 0;
			}
		}

		/// <summary>
		/// [RTTI] Gets the quest stage wait map.
		/// </summary>
		BSTHashMap2<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>> BGSStoryTeller.QuestStageWaitMap
		{
			get
			{
				// The map is embedded at offset 168; its values are arrays of pairs of 32-bit
				// values.
				return MemoryObject.FromAddress<BSTHashMap2<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>>(Address + 168);
			}
		}
		#endregion

		/// <summary>
		/// Gets the type infos of this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2827u);
			}
		}

		/// <summary>
		/// Returns a pointer to the specified type.
		/// </summary>
		/// <typeparam name="T">Specific type</typeparam>
		/// <returns>Pointer to that type. If the type is not supported by this class then the result is null (IntPtr.Zero).</returns>
		public override nint Cast<T>()
		{
			Type __type = typeof(T);
			
			int? __offset = null;
			if (__type == typeof(BGSStoryTeller))
			{
				__offset = 0;
			}
			// The event sink base shares offset 0 with the object.
			if (__type == typeof(BSTEventSink<TESQuestStageItemDoneEvent>))
			{
				__offset = 0;
			}
			if (__type == typeof(BSTSingletonSDM<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer0>))
			{
				// The singleton-related types all resolve to offset 8, the second base in the
				// layout.
				__offset = 8;
			}
			if (__type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>>))
			{
				__offset = 8;
			}
			if (__type == typeof(BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>))
			{
				__offset = 8;
			}
			if (__offset.HasValue)
			{
				return Address + __offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
