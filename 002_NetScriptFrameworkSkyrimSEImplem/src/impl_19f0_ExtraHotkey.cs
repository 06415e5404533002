/*
 * Presents a game extra-data record at Address as ExtraHotkey. The next-record link is a pointer
 * at offset 8, and a one-byte hotkey slot is stored at offset 16. Both the interface and
 * BSExtraData cast to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f0_ExtraHotkey : VirtualObject, ExtraHotkey
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6640u);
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

		ExtraHotkey.Hotkeys ExtraHotkey.Hotkey
		{
			get
			{
				// The byte is read as signed, so 0xFF becomes -1 before the enum cast. Values with
				// no named member pass through unchanged.
				return (ExtraHotkey.Hotkeys)Memory.ReadInt8(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraHotkey))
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
