using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01e7_CombatApproachTargetSpeedController : VirtualObject, CombatApproachTargetSpeedController
	{
		#region Overrides
		public void IncRef()
		{
			// The counter lies 8 bytes past the NiRefObject view, which starts at offset 0x8.
			Memory.InterlockedIncrement32(this.Address + 0x10, false);
		}
		public bool DecRef()
		{
			// True is returned only by the call that drops the count to zero, after NiRefObject's
			// virtual at table offset 0x8 has run.
			if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(487); }
		}
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(CombatApproachTargetSpeedController))
				target = 0x0;
			if (t == typeof(CombatPathSpeedController))
				target = 0x8;
			if (t == typeof(CombatObject))
				target = 0x8;
			if (t == typeof(NiRefObject))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
