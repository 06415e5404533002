/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. Cast
 * returns Address for the class's own interface but Address+8 for bhkCharacterState and the other
 * three listed types.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b68_bhkCharacterStateClimbing : VirtualObject, bhkCharacterStateClimbing
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterStateClimbing
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2920U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterStateClimbing)) { offset = 0; }
			// Example: an object at 0x2000 viewed as bhkCharacterState gives 0x2008; an unlisted T
			// gives IntPtr.Zero.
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
