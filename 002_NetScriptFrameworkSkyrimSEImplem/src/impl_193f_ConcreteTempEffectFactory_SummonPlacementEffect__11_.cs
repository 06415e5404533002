/*
 * Wraps a native temp effect factory for summon placement effects. It provides only a fixed type
 * metadata id and a Cast in which both factory interfaces resolve to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_193f_ConcreteTempEffectFactory_SummonPlacementEffect__11_ : VirtualObject, ConcreteTempEffectFactory<SummonPlacementEffect, UnknownGenArg_11>, ITempEffectFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6463u);
			}
		}

		/// <summary>
		/// A request for any other type returns IntPtr.Zero rather than throwing, so callers must
		/// check the result before using it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ConcreteTempEffectFactory<SummonPlacementEffect, UnknownGenArg_11>))
			{
				offset = new int?(0);
			}
			if (type == typeof(ITempEffectFactory))
			{
				offset = new int?(0);
			}
			IntPtr result;
			if (offset != null)
			{
				result = this.Address + offset.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
