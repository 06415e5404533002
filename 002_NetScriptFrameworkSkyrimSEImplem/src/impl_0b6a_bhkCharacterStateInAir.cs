/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. Cast
 * gives offset 0 for the class's own interface and offset 8 for bhkCharacterState and the three
 * other listed types.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b6a_bhkCharacterStateInAir : VirtualObject, bhkCharacterStateInAir
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterStateInAir
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2922U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterStateInAir)) { offset = 0; }
			// With Address 0x4000 this view becomes 0x4008; anything not listed returns
			// IntPtr.Zero rather than throwing.
			if (t == typeof(bhkCharacterState)) { offset = 8; }
			if (t == typeof(hkpCharacterState)) { offset = 8; }
			if (t == typeof(hkReferencedObject)) { offset = 8; }
			if (t == typeof(hkBaseObject)) { offset = 8; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
