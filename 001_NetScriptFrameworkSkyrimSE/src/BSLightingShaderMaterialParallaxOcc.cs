/*
 * Adds a height texture and two settings, max passes and scale. Both are stored as Single,
 * including the pass count.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialParallaxOcc : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> HeightTexture { get; }

		Single ParallaxOccMaxPasses { get; }

		Single ParallaxOccScale { get; }
	}
}
