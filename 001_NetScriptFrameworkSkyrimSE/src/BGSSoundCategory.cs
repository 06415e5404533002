/*
 * Exposes a sound category form through read-only properties, combining the form, name and sound
 * category interfaces. ParentCategory points to another category of the same type, so categories
 * can form a chain.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSSoundCategory : TESForm, TESFullName, BSISoundCategory
	{
		BGSSoundCategory.SoundCategoryDataFlags SoundCategoryFlags { get; }

		BGSSoundCategory ParentCategory { get; }

		UInt16 Attenuation { get; }

		UInt16 StaticMult { get; }

		UInt16 DefaultMenuValue { get; }

		float VolumeMult { get; }

		float FrequencyMult { get; }

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}

		/// <summary>
		/// These are bit flags, so they can be combined: a value of 3 sets both MuteWhenSubmerged
		/// and ShouldAppearOnMenu.
		/// </summary>
		public enum SoundCategoryDataFlags : uint
		{
			None = 0,

			MuteWhenSubmerged = 1,

			ShouldAppearOnMenu = 0x2,
		}
	}
}
