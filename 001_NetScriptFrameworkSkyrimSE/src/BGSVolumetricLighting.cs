/*
 * Joins the form interface with volumetric lighting render data. Only record flags are added here.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSVolumetricLighting : TESForm, BSVolumetricLightingRenderData
	{
		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}
	}
}
