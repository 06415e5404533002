/*
 * Wraps a native object and returns the type metadata registered under a fixed numeric id; Cast
 * answers for its own interface and three further listed types, all at offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b67_bhkCharacterState : VirtualObject, bhkCharacterState
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterState
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2919U);
			}
		}
		
		/// <summary>
		/// Any T outside the four listed types returns IntPtr.Zero instead of throwing, so callers
		/// need to check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterState)) { offset = 0; }
			if (t == typeof(hkpCharacterState)) { offset = 0; }
			if (t == typeof(hkReferencedObject)) { offset = 0; }
			if (t == typeof(hkBaseObject)) { offset = 0; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
