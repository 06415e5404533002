using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Null path manager tracker: unlike the other trackers its interfaces are not at zero; both
	/// data tracker views sit at eight and the singleton base at sixteen.
	/// </summary>
	internal sealed class impl_150a_MovementPathManagerNullTracker : VirtualObject, MovementPathManagerNullTracker
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5386u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementPathManagerNullTracker)) __toffset = 0;
			// The path manager data tracker and the generic agent data tracker share offset eight,
			// so both return Address plus eight.
			if (__type == typeof(IMovementPathManagerDataTracker)) __toffset = 8;
			if (__type == typeof(IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>)) __toffset = 8;
			// The singleton base follows at sixteen bytes, so Address 0x6000 returns 0x6010.
			if (__type == typeof(BSTSingletonImplicit<MovementPathManagerNullTracker>)) __toffset = 16;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
