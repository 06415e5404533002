/*
 * Maps six listed types to their start inside the native object at base.Address: TypeInfos reads
 * the records for this class's fixed id, and Cast<T> returns Address plus 0, 8 or 24, or
 * IntPtr.Zero for unlisted types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a2_MovementTweenerAgentAnimationDriven : VirtualObject, MovementTweenerAgentAnimationDriven, MovementTweenerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementTweenerAgent, IPipelineStageInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1442U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The class and both of its agent bases share offset 0, so all three return Address
			// unchanged.
			if (typeFromHandle == typeof(MovementTweenerAgentAnimationDriven))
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
			// With Address 1000, this and IPipelineStageInterface below give 1024.
			if (typeFromHandle == typeof(IMovementTweenerAgent))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IPipelineStageInterface))
			{
				num = new int?(24);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
