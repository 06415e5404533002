/*
 * Wraps a MemoryObject at Address as MovementTweenerAgentOutputData, with Cast resolving only that
 * type, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1505_MovementTweenerAgentOutputData : MemoryObject, MovementTweenerAgentOutputData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5381u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementTweenerAgentOutputData)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			// This is reached for any other type and signals that the cast is unsupported.
			return IntPtr.Zero;
		}
	}
}
