/*
 * Reads a room record in game memory: two embedded lists of 32-bit handles, a signed byte flag,
 * and two object pointers. The lists are wrapped in place at offsets 0 and 16, and the pointers
 * are dereferenced at offsets 40 and 48.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraRoomRefData::Data
	internal sealed class impl_3d8e_ExtraRoomRefData__Data : MemoryObject, ExtraRoomRefData.Data
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323270
		/// </summary>
		BSSimpleList<UInt32> ExtraRoomRefData.Data.PortalRefHandles
		{
			get
			{
				// The list head is embedded at offset 0; its 16 bytes match the item-and-next
				// layout that the list wrappers here read.
				return FromAddress<BSSimpleList<UInt32>>(Address);
			}
		}

		/// <summary>
		/// Original address: 0x141323270
		/// </summary>
		BSSimpleList<UInt32> ExtraRoomRefData.Data.RoomRefHandles
		{
			get
			{
				// The second embedded list starts 16 bytes in, right after the first list's head.
				return FromAddress<BSSimpleList<UInt32>>(Address + 16);
			}
		}

		/// <summary>
		/// Original address: 0x141323270
		/// </summary>
		SByte ExtraRoomRefData.Data.Master
		{
			get
			{
				// One signed byte at offset 32, just after the two list heads.
				return Memory.ReadInt8(Address + 32);
			}
		}

		/// <summary>
		/// Original address: 0x141323270
		/// </summary>
		BGSLightingTemplate ExtraRoomRefData.Data.LightingTemplate
		{
			get
			{
				// The pointer is read from offset 40 and followed; the 8 bytes in between keep the
				// pointer fields 8-byte aligned.
				return FromAddress<BGSLightingTemplate>(Memory.ReadPointer(Address + 40));
			}
		}

		/// <summary>
		/// Original address: 0x141323270
		/// </summary>
		TESImageSpace ExtraRoomRefData.Data.ImageSpace
		{
			get
			{
				// The last pointer field, at offset 48, is also dereferenced.
				return FromAddress<TESImageSpace>(Memory.ReadPointer(Address + 48));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15758);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(ExtraRoomRefData.Data)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
