/*
 * Wraps a native combat path that embeds a flight request and a reference destination, giving
 * managed code reference counting, type metadata and the address of each embedded part. The
 * counter at base.Address + 16 is shared by IncRef and DecRef, and Cast turns each interface into
 * the offset of its part.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02bc_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef_ : VirtualObject, CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestFlight, CombatPathRequestAdapter<PathingRequestFly>, CombatPathRequest<CombatPathingRequestAdapter>, CombatPathDestinationRef, CombatPathDestination
	{
		public void IncRef()
		{
			// Atomic increment, safe against lost updates from concurrent callers.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}
		public bool DecRef()
		{
			// Returns true only for the decrement that reaches zero, after calling vtable slot 8
			// through the NiRefObject view.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(700u);
			}
		}
		/// <summary>
		/// Same layout as the location variant: path views at base.Address, CombatObject and
		/// NiRefObject at +8, request views at +56, destination views at +72; at 0x3000,
		/// CombatPathDestinationRef maps to 0x3048. Unlisted types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>) ? base.Address : (typeof(T) == typeof(CombatPath) ? base.Address : (typeof(T) == typeof(CombatObject) ? base.Address + 8 : ((typeof(T) == typeof(NiRefObject)) ? base.Address + 8 : (typeof(T) == typeof(CombatPathRequestFlight) ? base.Address + 56 : ((typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFly>)) ? base.Address + 56 : ((typeof(T) == typeof(CombatPathRequest<CombatPathingRequestAdapter>)) ? base.Address + 56 : (typeof(T) == typeof(CombatPathDestinationRef) ? base.Address + 72 : ((typeof(T) == typeof(CombatPathDestination)) ? base.Address + 72 : IntPtr.Zero))))))));
	}
}
