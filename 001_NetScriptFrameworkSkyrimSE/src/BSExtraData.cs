/*
 * Each extra data entry links to the next through Next, forming a singly linked list. Next has a
 * setter, so code can relink entries.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSExtraData : IVirtualObject
	{
		BSExtraData Next { get; set; }
	}
}
