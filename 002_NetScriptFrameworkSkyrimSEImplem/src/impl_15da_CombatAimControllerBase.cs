/*
 * Wraps a reference-counted combat aim controller. Its NiRefObject and CombatObject views start 8
 * bytes in. The shared count sits at offset 16, which is 8 bytes into that view. IncRef and DecRef
 * adjust the count atomically.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15da_CombatAimControllerBase : VirtualObject, CombatAimControllerBase, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// The increment is interlocked, so concurrent callers do not lose counts.
			Memory.InterlockedIncrement32((IntPtr)base.Address + 16, false);
		}

		public bool DecRef()
		{
			// Only the call that brings the count to exactly 0 triggers the virtual call. For
			// example, with a count of 1, DecRef drops it to 0, invokes slot 8 and returns true;
			// with a count of 2, it returns false.
			if (Memory.InterlockedDecrement32((IntPtr)base.Address + 16, false) == 0)
			{
				// The virtual call goes through the NiRefObject view at Address+8, not the
				// object's own start.
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5594u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CombatAimControllerBase))
			{
				num = 0;
			}
			if (returnType == typeof(CombatObject))
			{
				num = 8;
			}
			if (returnType == typeof(NiRefObject))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
