/*
 * Adds a glow texture pointer to the base lighting material.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialGlowmap : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> GlowTexture { get; }
	}
}
