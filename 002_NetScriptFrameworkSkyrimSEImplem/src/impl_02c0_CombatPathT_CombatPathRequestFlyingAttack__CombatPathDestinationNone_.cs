/*
 * Presents a reference-counted combat path that pairs the flying-attack request with no
 * destination, with count updates and casts to its embedded parts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c0_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>
	{
		public void IncRef()
		{
			// The count at offset 16 falls inside the NiRefObject part at offset 8 and is changed
			// atomically.
			Memory.InterlockedIncrement32(base.Address + 16);
		}
		public Boolean DecRef()
		{
			// Only a decrement to 0 calls vtable entry 8 through NiRefObject and returns true.
			if (Memory.InterlockedDecrement32(base.Address + 16) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(704);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>)) {offset = 0;}
			if (t == typeof(CombatPath)) {offset = 0;}
			if (t == typeof(CombatObject)) {offset = 8;}
			if (t == typeof(NiRefObject)) {offset = 8;}
			if (t == typeof(CombatPathRequestFlyingAttack)) {offset = 56;}
			if (t == typeof(CombatPathRequestAdapter<PathingRequestFlyAction>)) {offset = 56;}
			if (t == typeof(CombatPathRequest<CombatPathingRequestAdapter>)) {offset = 56;}
			// The destination follows the request part that starts at 56 and sits at 72, so
			// Address 0x1000 gives 0x1048.
			if (t == typeof(CombatPathDestinationNone)) {offset = 72;}
			if (t == typeof(CombatPathDestination)) {offset = 72;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
