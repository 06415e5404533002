/*
 * Extends the sound descriptor with a sound file list, playback characteristics, conditions, an
 * output model and looping data. Each of these is exposed as a read-only property.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStandardSoundDef : BGSSoundDescriptor
	{
		BSTArray<BSResource.ID, BSTArrayHeapAllocator> SoundFiles { get; }

		SoundPlaybackCharacteristics SoundCharacteristics { get; }

		TESCondition Conditions { get; }

		BGSSoundOutput OutputModel { get; }

		LengthCharacteristics LengthData { get; }

		public interface LengthCharacteristics : IMemoryObject
		{
			LoopFlags Looping { get; }

			Byte RumbleSendValue { get; }

			/// <summary>
			/// The loop flags are bits within one byte: Loop together with EnvelopeFast gives 0x18.
			/// The low three bits have no named value.
			/// </summary>
			public enum LoopFlags : byte
			{
				None = 0,

				Loop = 8,

				EnvelopeFast = 0x10,

				EnvelopeSlow = 0x20,
			}
		}

		public interface SoundPlaybackCharacteristics : BSISoundDescriptor.BSIPlaybackCharacteristics
		{
			Byte FrequencyShift { get; }

			Byte FrequencyVariance { get; }

			Byte Priority { get; }

			Byte DbVariance { get; }

			UInt16 StaticAttenuation { get; }
		}
	}
}
