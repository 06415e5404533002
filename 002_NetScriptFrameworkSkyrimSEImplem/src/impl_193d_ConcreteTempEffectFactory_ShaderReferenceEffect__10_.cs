/*
 * Wraps a native temp effect factory for shader reference effects and adds no members of its own.
 * It reports its type metadata by a fixed id, and Cast maps its two factory interfaces to offset
 * 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_193d_ConcreteTempEffectFactory_ShaderReferenceEffect__10_ : VirtualObject, ConcreteTempEffectFactory<ShaderReferenceEffect, UnknownGenArg_10>, ITempEffectFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6461u);
			}
		}

		/// <summary>
		/// An unlisted type gives IntPtr.Zero; both supported types resolve to Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ConcreteTempEffectFactory<ShaderReferenceEffect, UnknownGenArg_10>))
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
