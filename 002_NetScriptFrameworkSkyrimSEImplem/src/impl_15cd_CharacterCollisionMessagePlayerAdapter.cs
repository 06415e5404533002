/*
 * Wraps a game object at a fixed address and exposes it through two interface views,
 * CharacterCollisionMessagePlayerAdapter and BSTEventSink<PositionPlayerEvent>, both at offset 0,
 * so Cast returns the object's own address for either view.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15cd_CharacterCollisionMessagePlayerAdapter : VirtualObject, CharacterCollisionMessagePlayerAdapter, BSTEventSink<PositionPlayerEvent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5581u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CharacterCollisionMessagePlayerAdapter))
			{
				num = 0;
			}
			// Any type other than the two checked here leaves num null, so Cast returns
			// IntPtr.Zero.
			if (returnType == typeof(BSTEventSink<PositionPlayerEvent>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
