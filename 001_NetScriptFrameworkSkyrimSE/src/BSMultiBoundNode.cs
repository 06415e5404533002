/*
 * A node holding a multi bound pointer, a culling mode of the BSCullingProcess type and a last
 * accumulated time.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSMultiBoundNode : BSNiNode
	{
		NiPointer<BSMultiBound> MultiBound { get; }

		BSCullingProcess.CullingTypes CullingMode { get; }

		float LastAccumTime { get; }
	}
}
