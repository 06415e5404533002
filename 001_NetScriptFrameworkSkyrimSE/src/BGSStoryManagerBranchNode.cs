/*
 * A story manager node that owns a heap array of child nodes, which is how the story tree branches
 * below it.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryManagerBranchNode : BGSStoryManagerNodeBase
	{
		BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator> Children { get; }

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}
	}
}
