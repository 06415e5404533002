/*
 * Resolves where each of eight listed bases and interfaces begins in the native object at
 * base.Address: TypeInfos fetches records for this class's fixed id, and Cast<T> returns Address
 * plus 0, 8, 24 or 32, or IntPtr.Zero for unlisted types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a4_MovementTweenerAgentFixedDelta : VirtualObject, MovementTweenerAgentFixedDelta, MovementTweenerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementTweenerAgent, IPipelineStageInterface, IMovementSetCorrectionData, IMovementInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1444U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The first three types share offset 0 and return Address as is.
			if (typeFromHandle == typeof(MovementTweenerAgentFixedDelta))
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
			// IMovementSetCorrectionData and IMovementInterface sit at 32: with Address 1000 they
			// give 1032, against 1024 for the two interfaces above.
			if (typeFromHandle == typeof(IMovementSetCorrectionData))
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
