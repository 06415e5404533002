/*
 * Wraps a sound descriptor as a form. The SoundDescriptor property reaches the descriptor data
 * behind the form.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSSoundDescriptorForm : TESForm, BSISoundDescriptor
	{
		BGSSoundDescriptor SoundDescriptor { get; }

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}
	}
}
