using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01eb_CombatAreaRadius : VirtualObject, CombatAreaRadius
	{
		#region Overrides
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x10, false);
		}
		public bool DecRef()
		{
			// The count is decremented atomically, and only a result of zero triggers
			// NiRefObject's virtual at table offset 0x8 and a true return.
			if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(491); }
		}
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(CombatAreaRadius))
				target = 0x0;
			if (t == typeof(CombatArea))
				target = 0x0;
			if (t == typeof(CombatObject))
				target = 0x8;
			if (t == typeof(NiRefObject))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// Types outside the four listed return IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
