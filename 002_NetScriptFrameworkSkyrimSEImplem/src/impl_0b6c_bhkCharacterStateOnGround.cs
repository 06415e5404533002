/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id. Cast
 * resolves its own interface at offset 0 and bhkCharacterState plus three other listed types at
 * offset 8.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b6c_bhkCharacterStateOnGround : VirtualObject, bhkCharacterStateOnGround
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterStateOnGround
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2924U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterStateOnGround)) { offset = 0; }
			// For Address 0x6000 this gives 0x6008; types outside the five listed give
			// IntPtr.Zero.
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
