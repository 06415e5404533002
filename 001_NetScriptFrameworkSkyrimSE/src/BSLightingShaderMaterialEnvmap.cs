/*
 * Adds an environment texture, its mask and a scale on top of the base lighting material.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialEnvmap : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> EnvTexture { get; }

		NiPointer<NiSourceTexture> EnvMaskTexture { get; }

		Single EnvMapScale { get; }
	}
}
