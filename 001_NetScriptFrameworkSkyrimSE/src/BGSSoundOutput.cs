/*
 * Describes a sound output model form through getter-only properties over game memory. It holds
 * shared data flags, an output type, attenuation settings and per-speaker channel levels.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSSoundOutput : TESForm, BSISoundOutputModel
	{
		Data SoundOutputData { get; }

		SoundOutputTypes SoundOutputType { get; }

		DynamicAttenuationCharacteristics Attenuation { get; }

		SpeakerData SpeakerOutputs { get; }

		public interface Data : IMemoryObject
		{
			DataFlags Flags { get; }

			Byte ReverbSendPct { get; }
		}

		/// <summary>
		/// These are byte-wide bit flags: 0x3 means the output both attenuates with distance and
		/// allows rumble.
		/// </summary>
		public enum DataFlags : byte
		{
			None = 0,

			AttenuatesWithDistance = 0x1,

			AllowsRumble = 0x2,
		}

		public interface DynamicAttenuationCharacteristics : BSISoundOutputModel.BSIAttenuationCharacteristics
		{
			float MinDistance { get; }

			float MaxDistance { get; }

			FixedMemoryArray<Byte> Curve { get; }
		}

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}

		/// <summary>
		/// These are plain int values, not flags, so 0 and 1 are exclusive choices.
		/// </summary>
		public enum SoundOutputTypes : int
		{
			UsesHRTF = 0,

			DefinedSpeakerOutput = 0x1
		}

		/// <summary>
		/// Holds one byte per speaker position. SpeakerData holds a fixed array of these channels.
		/// </summary>
		public interface SpeakerChannel : IMemoryObject
		{
			Byte L { get; }

			Byte R { get; }

			Byte C { get; }

			Byte Lfe { get; }

			Byte Rl { get; }

			Byte Rr { get; }

			Byte Bl { get; }

			Byte Br { get; }
		}

		public interface SpeakerData : IMemoryObject
		{
			FixedMemoryArray<BGSSoundOutput.SpeakerChannel> Channels { get; }
		}
	}
}
