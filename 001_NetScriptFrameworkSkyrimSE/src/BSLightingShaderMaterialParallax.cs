/*
 * Adds a height texture pointer to the base lighting material.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialParallax : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> HeightTexture { get; }
	}
}
