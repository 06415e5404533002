/*
 * Wraps a game object at Address as an IsSpellTypeTargetFunctor. Cast<T> answers both the functor
 * and MagicTarget.ForEachActiveEffectVisitor at offset 0, so both casts return Address. TypeInfos
 * uses a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e56_IsSpellTypeTargetFunctor : VirtualObject, IsSpellTypeTargetFunctor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7766u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IsSpellTypeTargetFunctor))
					castOffset = 0;
				// Each check runs in turn rather than as else-if, but the two types differ, so
				// only one can match.
				if (asType == typeof(MagicTarget.ForEachActiveEffectVisitor))
					castOffset = 0;
			}
			// Unknown types fall through to IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
