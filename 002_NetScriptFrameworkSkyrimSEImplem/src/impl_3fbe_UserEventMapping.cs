/*
 * Exposes a native user event mapping record through the UserEventMapping interface. Each getter
 * reads memory at a fixed byte offset from the object's address every time it is called, so values
 * follow the current memory and nothing is cached. Cast<T> returns the address only when asked for
 * UserEventMapping itself, and IntPtr.Zero for any other type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fbe_UserEventMapping : MemoryObject, UserEventMapping, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(UserEventMapping))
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

		BSFixedString UserEventMapping.EventId
		{
			get
			{
				// EventId is embedded at offset 0. The wrapper points into this record instead of
				// following a stored pointer.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 0);
			}
		}

		ushort UserEventMapping.InputKey
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 8, false);
			}
		}

		ushort UserEventMapping.Modifier
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 10, false);
			}
		}

		sbyte UserEventMapping.IndexInContext
		{
			get
			{
				return Memory.ReadInt8(base.Address + 12, false);
			}
		}

		bool UserEventMapping.Remappable
		{
			get
			{
				// Only bit 0 of the byte counts, so a byte of 0x02 reads false and 0x03 reads
				// true. Linked below works the same way on byte 14.
				return (Memory.ReadUInt8(base.Address + 13, false) & 1) != 0;
			}
		}

		bool UserEventMapping.Linked
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 14, false) & 1) != 0;
			}
		}

		UserEventFlags UserEventMapping.UserEventGroupFlags
		{
			get
			{
				return (UserEventFlags)Memory.ReadUInt32(base.Address + 16, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16318U);
			}
		}
	}
}
