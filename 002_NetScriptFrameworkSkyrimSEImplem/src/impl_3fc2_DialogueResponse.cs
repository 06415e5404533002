/*
 * Reads a native dialogue response record through the DialogueResponse interface, with each getter
 * reading memory at a fixed offset when called. Two kinds of access are mixed. ResponseText and
 * Voice wrap memory embedded in the record itself, while the idle and sound properties first read
 * a stored pointer and then wrap its target. Cast<T> resolves only DialogueResponse, at offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fc2_DialogueResponse : MemoryObject, DialogueResponse, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(DialogueResponse))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		BSString DialogueResponse.ResponseText
		{
			get
			{
				return MemoryObject.FromAddress<BSString>(base.Address + 0);
			}
		}

		DialogueResponse.EmotionTypes DialogueResponse.EmotionType
		{
			get
			{
				// The raw 32-bit integer is cast to the enum without any check, so values outside
				// the defined members pass through unchanged.
				return (DialogueResponse.EmotionTypes)Memory.ReadInt32(base.Address + 16, false);
			}
		}

		int DialogueResponse.EmotionValue
		{
			get
			{
				return Memory.ReadInt32(base.Address + 20, false);
			}
		}

		BSFixedString DialogueResponse.Voice
		{
			get
			{
				// Voice starts at offset 24, right after the two 4-byte emotion fields at offsets
				// 16 and 20.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 24);
			}
		}

		TESIdleForm DialogueResponse.SpeakerIdle
		{
			get
			{
				// Unlike Voice, this reads the pointer stored at offset 32 and wraps the object it
				// points to.
				return MemoryObject.FromAddress<TESIdleForm>(Memory.ReadPointer(base.Address + 32, false));
			}
		}

		TESIdleForm DialogueResponse.ListenerIdle
		{
			get
			{
				return MemoryObject.FromAddress<TESIdleForm>(Memory.ReadPointer(base.Address + 40, false));
			}
		}

		BGSSoundDescriptorForm DialogueResponse.VoiceSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(base.Address + 48, false));
			}
		}

		bool DialogueResponse.UseEmotion
		{
			get
			{
				// Only bit 0 of each flag byte is tested. UseEmotion and SoundLip sit in the
				// adjacent bytes 56 and 57.
				return (Memory.ReadUInt8(base.Address + 56, false) & 1) != 0;
			}
		}

		bool DialogueResponse.SoundLip
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 57, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16322U);
			}
		}
	}
}
