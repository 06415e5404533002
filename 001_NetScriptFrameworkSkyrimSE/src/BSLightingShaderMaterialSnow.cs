/*
 * Adds four-component sparkle parameters stored as an NiColorA.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLightingShaderMaterialSnow : BSLightingShaderMaterialBase
	{
		NiColorA SparkleParams { get; }
	}
}
