using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01e9_CombatAreaHoldPosition : VirtualObject, CombatAreaHoldPosition
	{
		#region Overrides
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x10, false);
		}
		public bool DecRef()
		{
			// When this decrement reaches zero, the NiRefObject virtual at table offset 0x8 is
			// called and true signals that the last reference was released.
			if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(489); }
		}
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(CombatAreaHoldPosition))
				target = 0x0;
			if (t == typeof(CombatAreaReference))
				target = 0x0;
			if (t == typeof(CombatAreaRadius))
				target = 0x0;
			if (t == typeof(CombatArea))
				target = 0x0;
			if (t == typeof(CombatObject))
				target = 0x8;
			if (t == typeof(NiRefObject))
				target = 0x8;
			// For Address 0x3000, Cast of CombatArea returns 0x3000 and Cast of NiRefObject
			// returns 0x3008.
			if (target != null)
				return Address + target.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
