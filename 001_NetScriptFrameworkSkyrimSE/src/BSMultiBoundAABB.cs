/*
 * A bound shape given by a position vector and a size vector.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSMultiBoundAABB : BSMultiBoundShape
	{
		NiPoint3 Position { get; }

		NiPoint3 Size { get; }
	}
}
