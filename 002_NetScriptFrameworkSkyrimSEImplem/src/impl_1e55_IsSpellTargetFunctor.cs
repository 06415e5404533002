/*
 * Wraps a game object at Address as an IsSpellTargetFunctor. Cast<T> resolves two types, the
 * functor itself and MagicTarget.ForEachActiveEffectVisitor, both at offset 0, so either cast
 * returns Address unchanged. TypeInfos comes from the framework's game info for a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e55_IsSpellTargetFunctor : VirtualObject, IsSpellTargetFunctor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7765u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IsSpellTargetFunctor))
					castOffset = 0;
				// The visitor base shares the object's start, so its address equals Address.
				if (asType == typeof(MagicTarget.ForEachActiveEffectVisitor))
					castOffset = 0;
			}
			// Any type not matched above returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
