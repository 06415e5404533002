/*
 * Adds one tint color to the base lighting material.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialFacegenTint : BSLightingShaderMaterialBase
	{
		NiColor TintColor { get; }
	}
}
