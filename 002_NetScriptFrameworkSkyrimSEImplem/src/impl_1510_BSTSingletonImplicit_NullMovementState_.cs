/*
 * Treats the memory at Address as BSTSingletonImplicit1<NullMovementState>. Cast returns Address
 * for that type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1510_BSTSingletonImplicit_NullMovementState_ : MemoryObject, BSTSingletonImplicit1<NullMovementState>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The getter runs the lookup on each access; this class caches nothing.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5392u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonImplicit1<NullMovementState>))) { offset = 0; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
