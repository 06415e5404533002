/*
 * Adds a layer texture, an environment texture and its mask, plus thickness, refraction scale,
 * inner layer U and V scales and an envmap scale.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialMultiLayerParallax : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> LayerTexture { get; }

		NiPointer<NiSourceTexture> EnvTexture { get; }

		NiPointer<NiSourceTexture> EnvMaskTexture { get; }

		Single ParallaxLayerThickness { get; }

		Single ParallaxRefractionScale { get; }

		Single ParallaxInnerLayerUScale { get; }

		Single ParallaxInnerLayerVScale { get; }

		Single EnvmapScale { get; }
	}
}
