/*
 * Wraps a reference-counted combat area. The CombatObject and NiRefObject views begin 8 bytes in,
 * and IncRef and DecRef atomically change the 32-bit count at offset 16.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15db_CombatArea : VirtualObject, CombatArea, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)base.Address + 16, false);
		}

		public bool DecRef()
		{
			// With a count of 1, the decrement reaches 0, so the NiRefObject virtual slot 8 is
			// invoked and true is returned; any nonzero result returns false and skips the call.
			if (Memory.InterlockedDecrement32((IntPtr)base.Address + 16, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5595u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CombatArea))
			{
				num = 0;
			}
			if (returnType == typeof(CombatObject))
			{
				num = 8;
			}
			// For an object at address 1000, Cast<NiRefObject>() gives 1008, which is the address
			// DecRef's virtual call is made through.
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
