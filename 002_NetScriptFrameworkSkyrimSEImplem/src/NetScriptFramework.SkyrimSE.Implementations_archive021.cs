/*
 * Wraps a native reference path destination as a plain memory object, exposing its type metadata
 * and interface addresses.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02bb_CombatPathDestinationRef : MemoryObject, CombatPathDestinationRef, CombatPathDestination, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 699, looked up on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(699u);
			}
		}
		/// <summary>
		/// Both views start at base.Address; other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(CombatPathDestinationRef) ? base.Address : ((typeof(T) == typeof(CombatPathDestination)) ? base.Address : IntPtr.Zero);
	}
}
