/*
 * A landscape material with a landscape texture count, fixed arrays of diffuse and normal
 * textures, and overlay and noise textures. It also holds blend parameters, per-texture snow and
 * specular power values, and terrain offsets and fade.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialLandscape : BSLightingShaderMaterialBase
	{
		Int32 NumLandscapeTextures { get; }

		FixedMemoryArray<NiPointer<NiSourceTexture>> LandscapeDiffuseTexture { get; }

		FixedMemoryArray<NiPointer<NiSourceTexture>> LandscapeNormalTexture { get; }

		NiPointer<NiSourceTexture> TerrainOverlayTexture { get; }

		NiPointer<NiSourceTexture> TerrainNoiseTexture { get; }

		NiColorA LandBlendParams { get; }

		FixedMemoryArray<Single> TextureIsSnow { get; }

		FixedMemoryArray<Single> TextureIsSpecPower { get; }

		Single TerrainTexOffsetX { get; }

		Single TerrainTexOffsetY { get; }

		Single TerrainTexFade { get; }
	}
}
