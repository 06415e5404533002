/*
 * Answers where each of eight listed types begins in the native object at base.Address: TypeInfos
 * fetches the records for this class's fixed id, and Cast<T> adds 0, 8, 24 or 32 to Address per
 * type, or returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a6_MovementTweenerAgentNodeFollower : VirtualObject, MovementTweenerAgentNodeFollower, MovementTweenerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementTweenerAgent, IPipelineStageInterface, ITweenerNodeFollowerSetup, IMovementInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1446U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The class and both agent bases resolve to Address itself, offset 0.
			if (typeFromHandle == typeof(MovementTweenerAgentNodeFollower))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementTweenerAgent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementAgent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IMovementTweenerAgent))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IPipelineStageInterface))
			{
				num = new int?(24);
			}
			// With Address 1000, ITweenerNodeFollowerSetup and IMovementInterface give 1032, 8
			// past the 1024 of the two interfaces above.
			if (typeFromHandle == typeof(ITweenerNodeFollowerSetup))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = new int?(32);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
