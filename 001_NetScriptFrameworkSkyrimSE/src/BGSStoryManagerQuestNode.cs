/*
 * A story tree node holding a quest array and two hash maps keyed by quest, one for flags and one
 * for hours until reset. It also holds a quest start count and a float array of last run times.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryManagerQuestNode : BGSStoryManagerNodeBase
	{
		BSTArray<TESQuest, BSTArrayHeapAllocator> Quests { get; }

		BSTHashMap2<TESQuest, UInt32> PerQuestFlags { get; }

		BSTHashMap2<TESQuest, float> PerQuestHoursUntilReset { get; }

		Int32 NumQuestsToStart { get; }

		BSTArray<float, BSTArrayHeapAllocator> ChildrenLastRun { get; }

		/// <summary>
		/// TimeLastRun uses the top bit of the 32-bit change flags.
		/// </summary>
		public enum ChangeFlags : uint
		{
			None = 0,

			TimeLastRun = 0x80000000
		}

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}
	}
}
