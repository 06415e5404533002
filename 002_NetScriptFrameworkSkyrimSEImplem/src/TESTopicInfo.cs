/*
 * Exposes two game structures as read-only views over native memory: a topic info's data block and
 * its response records. Each property reads a fixed offset from Address when it is called, so
 * values reflect current memory rather than a snapshot. Response records link through Next, so a
 * caller walks a chain of responses by following that pointer from one record to the next.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f32_TESTopicInfo__Data : MemoryObject, TESTopicInfo.Data
	{
		#region Functions
		/// <summary>
		/// The flags take the first two bytes, and HoursUntilReset follows at 0x2, so this block
		/// reads four bytes in total.
		/// </summary>
		TESTopicInfo.DataFlags TESTopicInfo.Data.TopicInfoFlags { get { return (TESTopicInfo.DataFlags)Memory.ReadUInt16(this.Address, false); } }
		ushort TESTopicInfo.Data.HoursUntilReset { get { return Memory.ReadUInt16(this.Address + 0x2, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F32); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Only the TESTopicInfo.Data view is recognised. It starts at the object's own
			// address, hence offset 0, and any other T yields IntPtr.Zero.
			if (t == typeof(TESTopicInfo.Data))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f32_TESTopicInfo__Data() : base()
		{
		}
		#endregion
	}

	internal sealed class impl_3f38_TESTopicInfo__ResponseData : MemoryObject, TESTopicInfo.ResponseData
	{
		#region Functions
		/// <summary>
		/// Emotion type and emotion value are 32-bit fields at 0x0 and 0x4. Bytes 0x8 to 0x10 are
		/// not read here.
		/// </summary>
		TESTopicInfo.EmotionTypes TESTopicInfo.ResponseData.EmotionType { get { return (TESTopicInfo.EmotionTypes)Memory.ReadInt32(this.Address, false); } }
		int TESTopicInfo.ResponseData.EmotionValue { get { return Memory.ReadInt32(this.Address + 0x4, false); } }
		byte TESTopicInfo.ResponseData.ResponseNumber { get { return Memory.ReadUInt8(this.Address + 0x10, false); } }
		BGSSoundDescriptorForm TESTopicInfo.ResponseData.Sound { get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x18, false)); } }
		TESTopicInfo.ResponseDataFlags TESTopicInfo.ResponseData.ResponseFlags { get { return (TESTopicInfo.ResponseDataFlags)Memory.ReadUInt8(this.Address + 0x20, false); } }
		/// <summary>
		/// ResponseText is stored inline at 0x28, so the address itself is wrapped. Sound and the
		/// idle forms instead read a pointer stored at their offsets first.
		/// </summary>
		BSFixedString TESTopicInfo.ResponseData.ResponseText { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x28); } }
		TESIdleForm TESTopicInfo.ResponseData.SpeakerIdle { get { return MemoryObject.FromAddress<TESIdleForm>(Memory.ReadPointer(this.Address + 0x30, false)); } }
		TESIdleForm TESTopicInfo.ResponseData.ListenerIdle { get { return MemoryObject.FromAddress<TESIdleForm>(Memory.ReadPointer(this.Address + 0x38, false)); } }
		/// <summary>
		/// Following Next from one response reaches the following response in the same chain.
		/// </summary>
		TESTopicInfo.ResponseData TESTopicInfo.ResponseData.Next { get { return MemoryObject.FromAddress<TESTopicInfo.ResponseData>(Memory.ReadPointer(this.Address + 0x40, false)); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F38); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(TESTopicInfo.ResponseData))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f38_TESTopicInfo__ResponseData() : base()
		{
		}
		#endregion
	}
}
