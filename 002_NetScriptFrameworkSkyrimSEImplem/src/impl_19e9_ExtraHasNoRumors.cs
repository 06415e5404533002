/*
 * Presents a game extra-data record at Address as ExtraHasNoRumors, with the next-record link as a
 * pointer at offset 8 and a flag byte at offset 16. TypeInfos looks up the type info by this
 * class's fixed numeric id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19e9_ExtraHasNoRumors : VirtualObject, ExtraHasNoRumors
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6633u);
			}
		}

		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				// A null value writes a zero pointer, so the chain ends at this record.
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		bool ExtraHasNoRumors.NoRumors
		{
			get
			{
				// Only the lowest bit counts: a stored byte of 0x03 gives true, and 0x02 gives
				// false.
				return (Memory.ReadUInt8(Address + 16) & 1) != 0;
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraHasNoRumors))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
