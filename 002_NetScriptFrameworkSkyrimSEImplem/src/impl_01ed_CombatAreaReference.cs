using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01ed_CombatAreaReference : VirtualObject, CombatAreaReference
	{
		#region Overrides
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x10, false);
		}
		public bool DecRef()
		{
			// Reaching zero here calls the NiRefObject virtual at table offset 0x8 and returns
			// true. Any nonzero remainder returns false.
			if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(493); }
		}
		/// <summary>
		/// For Address 0x7000, Cast of CombatAreaRadius yields 0x7000 and Cast of CombatObject
		/// yields 0x7008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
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
			if (target != null)
				return Address + target.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
