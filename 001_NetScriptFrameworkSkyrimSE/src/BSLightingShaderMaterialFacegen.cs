/*
 * A face material that adds tint, detail and subsurface textures to the base lighting material.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialFacegen : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> TintTexture { get; }

		NiPointer<NiSourceTexture> DetailTexture { get; }

		NiPointer<NiSourceTexture> SubsurfaceTexture { get; }
	}
}
