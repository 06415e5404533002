/*
 * Presents a game extra-data record at Address as ExtraLevCreaModifier. The next-record link is a
 * pointer at offset 8, and a four-byte modifier value is stored at offset 16. Cast maps both the
 * interface and BSExtraData to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f7_ExtraLevCreaModifier : VirtualObject, ExtraLevCreaModifier
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6647u);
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
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		ExtraLevCreaModifier.Modifiers ExtraLevCreaModifier.Modifier
		{
			get
			{
				// A signed 32-bit read is cast to the enum unchecked, so a stored 7 yields
				// (Modifiers)7 even if no member has that value.
				return (ExtraLevCreaModifier.Modifiers)Memory.ReadInt32(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraLevCreaModifier))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// Any other T gives IntPtr.Zero.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
