/*
 * A branch node bound to one registered story event. It inherits the children array from the
 * branch node.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryManagerEventNode : BGSStoryManagerBranchNode
	{
		BGSRegisteredStoryEvent Event { get; }

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}
	}
}
