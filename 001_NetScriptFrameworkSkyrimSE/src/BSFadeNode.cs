/*
 * A scene node that adds a single current fade value.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSFadeNode : NiNode
	{
		float CurrentFade { get; }
	}
}
