/*
 * Wraps a native CombatMeleeAimController so managed code can change its reference count, read its
 * type metadata and locate its base views. IncRef and DecRef share the 32-bit counter at
 * base.Address + 16, so the two calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b3_CombatMeleeAimController : VirtualObject, CombatMeleeAimController, CombatTrackTargetAimController, CombatAimController, CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			// Atomic increment, so concurrent calls cannot lose a count.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}
		public bool DecRef()
		{
			// Only the call that brings the count to exactly zero runs vtable slot 8 through the
			// NiRefObject view and returns true; every other call returns false.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(691u);
			}
		}
		/// <summary>
		/// The four aim-controller views share base.Address; CombatObject and NiRefObject sit at
		/// base.Address + 8; anything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(CombatMeleeAimController) ? base.Address : (typeof(T) == typeof(CombatTrackTargetAimController) ? base.Address : (typeof(T) == typeof(CombatAimController) ? base.Address : ((typeof(T) == typeof(CombatAimControllerBase)) ? base.Address : (typeof(T) == typeof(CombatObject) ? base.Address + 8 : ((!(typeof(T) == typeof(NiRefObject))) ? IntPtr.Zero : (base.Address + 8))))));
	}
}
