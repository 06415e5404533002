/*
 * Holds the node data shared across the story tree: a parent branch, the previous sibling, a quest
 * limit, two flag sets and conditions. ParentNode and PreviousSibling together let code walk
 * upward and sideways through the tree.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryManagerNodeBase : BGSStoryManagerTreeForm
	{
		BGSStoryManagerBranchNode ParentNode { get; }

		BGSStoryManagerNodeBase PreviousSibling { get; }

		Int32 MaxQuests { get; }

		DataNodeFlags NodeFlags { get; }

		DataQuestFlags QuestFlags { get; }

		TESCondition Conditions { get; }

		public enum DataNodeFlags : ushort
		{
			None = 0,

			Random = 1,

			WarnIfNoChildQuestStarted = 2,
		}

		/// <summary>
		/// These are bit flags: DoAllBeforeRepeating with SharesEvent gives 3.
		/// </summary>
		public enum DataQuestFlags : ushort
		{
			None = 0,

			DoAllBeforeRepeating = 1,

			SharesEvent = 2,

			NumQuestsToRun = 4,
		}
	}
}
