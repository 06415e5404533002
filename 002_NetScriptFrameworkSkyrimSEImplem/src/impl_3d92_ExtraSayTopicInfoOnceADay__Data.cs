/*
 * Reads one topic-info entry in game memory: a pointer at offset 0, a 32-bit signed stamp at
 * offset 8 and a float stamp at offset 12. It is the item type walked by the matching list
 * wrapper.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraSayTopicInfoOnceADay::Data
	internal sealed class impl_3d92_ExtraSayTopicInfoOnceADay__Data : MemoryObject, ExtraSayTopicInfoOnceADay.Data
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323450
		/// </summary>
		TESTopicInfo ExtraSayTopicInfoOnceADay.Data.Info
		{
			get
			{
				// The first 8 bytes are dereferenced to reach the topic-info object.
				return FromAddress<TESTopicInfo>(Memory.ReadPointer(Address));
			}
		}

		/// <summary>
		/// Original address: 0x141323450
		/// </summary>
		Int32 ExtraSayTopicInfoOnceADay.Data.DateStamp
		{
			get
			{
				// Four-byte signed integer read directly after the pointer.
				return Memory.ReadInt32(Address + 8);
			}
		}

		/// <summary>
		/// Original address: 0x141323450
		/// </summary>
		Single ExtraSayTopicInfoOnceADay.Data.HourStamp
		{
			get
			{
				// A 4-byte float at offset 12 takes the last field of the 16-byte record.
				return Memory.ReadFloat(Address + 12);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15762);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			// Only this data interface is recognised, at offset 0; any other T returns
			// IntPtr.Zero.
			if (type == typeof(ExtraSayTopicInfoOnceADay.Data)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
