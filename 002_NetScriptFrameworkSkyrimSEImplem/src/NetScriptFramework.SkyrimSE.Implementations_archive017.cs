/*
 * Wraps a native flight path request as a plain memory object with no reference counting, exposing
 * its type metadata and interface addresses.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b7_CombatPathRequestFlight : MemoryObject, CombatPathRequestFlight, CombatPathRequestAdapter<PathingRequestFly>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata key 695, read fresh each time.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(695u);
			}
		}
		/// <summary>
		/// All three views start at base.Address, so casting among them never shifts the pointer;
		/// other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(CombatPathRequestFlight) ? base.Address : (typeof(T) == typeof(CombatPathRequestAdapter<PathingRequestFly>) ? base.Address : ((typeof(T) == typeof(CombatPathRequest<CombatPathingRequestAdapter>)) ? base.Address : IntPtr.Zero));
	}
}
