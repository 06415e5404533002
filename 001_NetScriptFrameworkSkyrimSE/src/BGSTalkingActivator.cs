/*
 * An activator that also carries a temporary reference and a voice type.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSTalkingActivator : TESObjectACTI
	{
		TESObjectREFR TempRef { get; }

		BGSVoiceType VoiceType { get; }

		public enum ChangeFlags : uint
		{
			None = 0,

			Speaker = 0x800000
		}

		/// <summary>
		/// The record flags are bits: RandomAnimStart and RadioStation together make 0x30000.
		/// </summary>
		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			HiddenFromLocalMap = 0x200,

			Ignored = 0x1000,

			RandomAnimStart = 0x10000,

			RadioStation = 0x20000,
		}
	}
}
