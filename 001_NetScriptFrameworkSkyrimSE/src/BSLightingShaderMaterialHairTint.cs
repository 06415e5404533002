/*
 * Adds one tint color to the base lighting material for hair.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialHairTint : BSLightingShaderMaterialBase
	{
		NiColor TintColor { get; }
	}
}
