/*
 * Wraps a native CombatPathingDebugData object with reference counting, type metadata and
 * interface casts. IncRef and DecRef both work on the counter at base.Address + 16, so calls must
 * be balanced.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b5_CombatPathingDebugData : VirtualObject, CombatPathingDebugData, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			// Atomic, so increments from different threads are all kept.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}
		public bool DecRef()
		{
			// When the decrement reaches zero, vtable slot 8 of the NiRefObject view is invoked
			// and true is returned; otherwise false.
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(693u);
			}
		}
		/// <summary>
		/// The debug-data view is at base.Address; CombatObject and NiRefObject are at base.Address
		/// + 8; other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(CombatPathingDebugData) ? base.Address : (typeof(T) == typeof(CombatObject) ? base.Address + 8 : ((!(typeof(T) == typeof(NiRefObject))) ? IntPtr.Zero : (base.Address + 8)));
	}
}
