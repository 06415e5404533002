/*
 * A voice type form with byte flags and an editor id string.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSVoiceType : TESForm
	{
		VoiceTypeDataFlags VoiceTypeFlags { get; }

		BSString FormEditorId { get; }

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}

		/// <summary>
		/// The flags combine: 0x3 both allows default dialogue and marks the voice as female.
		/// </summary>
		public enum VoiceTypeDataFlags : byte
		{
			None = 0,

			AllowDefaultDialogue = 0x1,

			Female = 0x2,
		}
	}
}
