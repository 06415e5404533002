/*
 * Reads a point-of-view toggle handler. Enabled is a 32-bit int at Address + 8, and IsHeld comes
 * from bit 0 of the byte at Address + 16. Its three interfaces all cast to Address, and neither
 * field can be written here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e7_TogglePOVHandler : VirtualObject, TogglePOVHandler, HeldStateHandler, PlayerInputHandler
	{
		int PlayerInputHandler.Enabled
		{
			get
			{
				// Enabled is returned as a raw int, not a bool, so callers see whatever value is
				// stored.
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		bool HeldStateHandler.IsHeld
		{
			get
			{
				// Masking with 1 ignores the other bits of the byte. For example, a stored 0xFE
				// reads as false.
				return (Memory.ReadUInt8(this.Address + 16, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8679u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TogglePOVHandler))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(HeldStateHandler))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(PlayerInputHandler))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
