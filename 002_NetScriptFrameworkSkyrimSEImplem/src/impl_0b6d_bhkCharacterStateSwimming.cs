/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. The
 * class's own interface starts at Address, while bhkCharacterState and three further listed types
 * start 8 bytes later.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b6d_bhkCharacterStateSwimming : VirtualObject, bhkCharacterStateSwimming
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterStateSwimming
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2925U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterStateSwimming)) { offset = 0; }
			// Example: 0x7000 viewed as bhkCharacterState becomes 0x7008; an unlisted T falls
			// through to IntPtr.Zero.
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
