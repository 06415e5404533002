/*
 * Extra data describing a box by its center point and its extents.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSBound : NiExtraData
	{
		NiPoint3 Center { get; }

		NiPoint3 Extents { get; }
	}
}
