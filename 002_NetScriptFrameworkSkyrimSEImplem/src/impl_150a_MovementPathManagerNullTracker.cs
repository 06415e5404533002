using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Null path manager tracker: as with the other trackers, both data tracker views sit at zero;
	/// the singleton base is at sixteen.
	/// </summary>
	internal sealed class impl_150a_MovementPathManagerNullTracker : VirtualObject, MovementPathManagerNullTracker
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5386u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementPathManagerNullTracker)) __toffset = 0;
			// The path manager data tracker and the generic agent data tracker are the primary base,
			// so both return Address.
			if (__type == typeof(IMovementPathManagerDataTracker)) __toffset = 0;
			if (__type == typeof(IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>)) __toffset = 0;
			// The singleton base follows at sixteen bytes, so Address 0x6000 returns 0x6010.
			if (__type == typeof(BSTSingletonImplicit<MovementPathManagerNullTracker>)) __toffset = 16;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
