/*
 * Reads a run-toggle handler whose only exposed field is the Enabled int at Address + 8. Both
 * interfaces cast to Address itself. In ThirdPersonState, by contrast, the input-handler part sits
 * 32 bytes in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e8_ToggleRunHandler : VirtualObject, ToggleRunHandler, PlayerInputHandler
	{
		int PlayerInputHandler.Enabled
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8680u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ToggleRunHandler))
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
				// Unlisted types give IntPtr.Zero, so callers must test for zero before
				// dereferencing.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
