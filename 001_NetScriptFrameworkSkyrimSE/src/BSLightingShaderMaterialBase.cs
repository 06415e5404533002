/*
 * Holds the lighting material data shared by the material types in the following files, each of
 * which extends this interface. It holds a specular color and the diffuse, normal, rim or soft
 * lighting, and specular or back lighting textures through NiPointer. It also holds a render
 * target index, a clamp mode, a texture set and scalar factors such as alpha and specular power.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialBase : BSShaderMaterial
	{
		NiColor SpecularColor { get; }

		NiPointer<NiSourceTexture> DiffuseTexture { get; }

		Int32 DiffuseRenderTargetSourceIndex { get; }

		NiPointer<NiSourceTexture> NormalTexture { get; }

		NiPointer<NiSourceTexture> RimSoftLightingTexture { get; }

		NiPointer<NiSourceTexture> SpecularBackLightingTexture { get; }

		Int32 TextureClampMode { get; }

		NiPointer<BSTextureSet> TextureSet { get; }

		Single MaterialAlpha { get; }

		Single RefractionPower { get; }

		Single SpecularPower { get; }

		Single SpecularColorScale { get; }

		Single SubSurfaceLightRolloff { get; }

		Single RimLightPower { get; }
	}
}
