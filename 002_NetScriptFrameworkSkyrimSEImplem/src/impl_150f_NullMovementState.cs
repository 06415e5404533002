/*
 * Wraps a VirtualObject as NullMovementState and resolves casts to four views by adding a per-type
 * byte offset to Address; unmatched types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_150f_NullMovementState : VirtualObject, NullMovementState
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5391u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(NullMovementState))) { offset = 0; }
if (typeT == (typeof(IMovementState))) { offset = 0; }
// NullMovementState, IMovementState and IMovementInterface all begin at Address itself.
if (typeT == (typeof(IMovementInterface))) { offset = 0; }
// The singleton base lies at +8, so Address 0x2000 gives 0x2008.
if (typeT == (typeof(BSTSingletonImplicit1<NullMovementState>))) { offset = 8; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
