/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. Its own
 * interface maps to Address; bhkCharacterState and three more listed types map to Address+8.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b6b_bhkCharacterStateJumping : VirtualObject, bhkCharacterStateJumping
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterStateJumping
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2923U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterStateJumping)) { offset = 0; }
			// Worked case: an object at 0x5000 cast to bhkCharacterState returns 0x5008; an
			// unlisted T returns IntPtr.Zero.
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
