/*
 * Wraps a native object at Address, returning the type metadata registered under one fixed numeric
 * id and a cast that recognises only its own interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b61_bhkCharacterMoveFinishEvent : MemoryObject, bhkCharacterMoveFinishEvent
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterMoveFinishEvent
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2913U);
			}
		}

		/// <summary>
		/// Returns Address unchanged when T is bhkCharacterMoveFinishEvent; any other T yields
		/// IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterMoveFinishEvent)) { offset = 0; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
