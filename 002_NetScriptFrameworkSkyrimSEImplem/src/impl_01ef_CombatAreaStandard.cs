using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01ef_CombatAreaStandard : VirtualObject, CombatAreaStandard
	{
		#region Overrides
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x10, false);
		}
		public bool DecRef()
		{
			// Only the decrement to zero invokes NiRefObject's virtual at table offset 0x8 and
			// reports true. Other decrements report false.
			if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(495); }
		}
		/// <summary>
		/// For Address 0x9000, Cast of CombatAreaStandard gives 0x9000 and Cast of NiRefObject
		/// gives 0x9008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(CombatAreaStandard))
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
