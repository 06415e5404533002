/*
 * An eye material with the same environment texture, mask and scale as the envmap material, plus a
 * fixed array of eye center points.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialEye : BSLightingShaderMaterialBase
	{
		NiPointer<NiSourceTexture> EnvTexture { get; }

		NiPointer<NiSourceTexture> EnvMaskTexture { get; }

		Single EnvMapScale { get; }

		FixedMemoryArray<NiPoint3> EyeCenter { get; }
	}
}
