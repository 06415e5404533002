/*
 * A shader property that adds an emissive color and a float multiplier for it.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderProperty : BSShaderProperty
	{
		NiColor EmissiveColor { get; }

		float EmissiveMult { get; }
	}
}
