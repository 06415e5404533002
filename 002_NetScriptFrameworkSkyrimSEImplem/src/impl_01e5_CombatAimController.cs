/*
 * Wraps a game object in memory that keeps an atomic reference count at offset 0x10. It also maps
 * a requested interface type to an address relative to the object's base: CombatAimController and
 * its base share offset 0x0, while CombatObject and NiRefObject resolve at offset 0x8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01e5_CombatAimController : VirtualObject, CombatAimController
	{
		#region Overrides
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x10, false);
		}
		public bool DecRef()
		{
			// Only the decrement that brings the count to zero invokes NiRefObject's virtual at
			// table offset 0x8 and returns true. Every other decrement returns false.
			if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(485); }
		}
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(CombatAimController))
				target = 0x0;
			if (t == typeof(CombatAimControllerBase))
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
