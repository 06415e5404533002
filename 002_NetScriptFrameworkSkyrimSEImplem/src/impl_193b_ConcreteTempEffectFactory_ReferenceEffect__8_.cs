/*
 * Wraps a native temp effect factory for reference effects and adds no fields. It only supplies
 * its type metadata id and a Cast that maps both factory interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_193b_ConcreteTempEffectFactory_ReferenceEffect__8_ : VirtualObject, ConcreteTempEffectFactory<ReferenceEffect, UnknownGenArg_8>, ITempEffectFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6459u);
			}
		}

		/// <summary>
		/// Any other requested type returns IntPtr.Zero rather than throwing, so callers must check
		/// for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ConcreteTempEffectFactory<ReferenceEffect, UnknownGenArg_8>))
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
