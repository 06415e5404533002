/*
 * Wraps a native combat path that embeds a flight request and a location destination, giving
 * managed code reference counting, type metadata and the address of each embedded part. IncRef and
 * DecRef share the counter at base.Address + 16, and Cast maps each interface to the offset where
 * its part sits inside the object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b9_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestFlight, CombatPathRequestAdapter<PathingRequestFly>, CombatPathRequest<CombatPathingRequestAdapter>, CombatPathDestinationLocation, CombatPathDestination
	{
		public void IncRef()
		{
			// Atomic, so concurrent increments are not lost.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}
		public bool DecRef()
		{
			// Only the decrement that reaches exactly zero calls vtable slot 8 through the
			// NiRefObject view and returns true.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(697u);
			}
		}
		/// <summary>
		/// Path views sit at base.Address, CombatObject and NiRefObject at +8, the request views at
		/// +56 and the destination views at +72; an object at 0x2000 gives 0x2038 for
		/// CombatPathRequestFlight and 0x2048 for CombatPathDestination. Unlisted types yield
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>) ? base.Address : (typeof(T) == typeof(CombatPath) ? base.Address : (typeof(T) == typeof(CombatObject) ? base.Address + 8 : ((typeof(T) == typeof(NiRefObject)) ? base.Address + 8 : (typeof(T) == typeof(CombatPathRequestFlight) ? base.Address + 56 : ((typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFly>)) ? base.Address + 56 : ((typeof(T) == typeof(CombatPathRequest<CombatPathingRequestAdapter>)) ? base.Address + 56 : (typeof(T) == typeof(CombatPathDestinationLocation) ? base.Address + 72 : ((typeof(T) == typeof(CombatPathDestination)) ? base.Address + 72 : IntPtr.Zero))))))));
	}
}
