/*
 * Wraps a game object in memory, exposing its reference count and interface casts. IncRef and
 * DecRef atomically change the 32-bit counter at Address + 8, and DecRef makes a virtual call once
 * the count reaches zero. Cast maps each supported interface to a byte offset from Address, and
 * both interfaces here sit at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e0_TESWaterReflections : VirtualObject, TESWaterReflections, NiRefObject
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		public bool DecRef()
		{
			// Only the caller whose decrement brings the counter to exactly zero runs the virtual
			// call and gets true. Every other caller gets false.
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8672u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESWaterReflections))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiRefObject))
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
