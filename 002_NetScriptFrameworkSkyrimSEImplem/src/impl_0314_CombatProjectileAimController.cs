/*
 * Wraps the projectile aim controller at Address with reference counting and casts. Both count
 * methods use the 32-bit value at Address + 0x10. Cast maps the three aim-controller views to
 * offset 0 and the CombatObject and NiRefObject views to offset 8.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_0314_CombatProjectileAimController : VirtualObject, CombatProjectileAimController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 0x10, false);
		}
		public bool DecRef()
		{
			// The NiRefObject vtable entry selected by 8 runs only when the count hits exactly
			// zero, after which DecRef returns true.
			if(Memory.InterlockedDecrement32((IntPtr)Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(788); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatProjectileAimController))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatAimController))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatAimControllerBase))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatObject))
			{
				offset = 8;
			}
			if(destinationType == typeof(NiRefObject))
			{
				offset = 8;
			}

			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
