/*
 * Wraps an attach-reference extra-data record at Address and reads its fields straight from game
 * memory through the Memory helpers. Next links this record to the following BSExtraData record,
 * and AttachRefHandle exposes a 32-bit value. Cast lets callers view the same address through
 * either interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19b8_ExtraAttachRef : VirtualObject, ExtraAttachRef, BSExtraData
	{
		#region Properties
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, value != null ? (value as IMemoryObject).Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		uint ExtraAttachRef.AttachRefHandle
		{
			get
			{
				// The handle is a raw uint stored 16 bytes past the record start, and it is
				// returned exactly as stored.
				return Memory.ReadUInt32(Address + 16);
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6584);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraAttachRef))
			{
				offset = 0;
			}
			if (rtype == typeof(BSExtraData))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
