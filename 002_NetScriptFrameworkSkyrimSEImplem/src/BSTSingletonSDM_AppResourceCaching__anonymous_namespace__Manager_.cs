/*
 * Presents the native object at base.Address as the singleton wrapper for
 * AppResourceCaching.anonymous_namespace.Manager. TypeInfos fetches the framework's instance info
 * for this class by a fixed id. Cast turns a requested interface type into a native address. All
 * three singleton-related interfaces it recognises start at the object's own address, so a
 * successful cast never shifts the pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_151f_BSTSingletonSDM_AppResourceCaching__anonymous_namespace__Manager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.AppResourceCaching.anonymous_namespace.Manager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.AppResourceCaching.anonymous_namespace.Manager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5407 is passed on every read; this class keeps no cached copy of
				// the list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5407);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Each matching check stores offset 0. Since all three offsets are equal, the last
			// match winning makes no difference to the result.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>)))
			{
				type = (int)(0);
			}
			// type stays null only when T is none of the three listed types; IMemoryObject and
			// this class itself also take that path.
			if ((type != null))
			{
				// For example, with Address at 4096, a matching T yields 4096 + 0 = 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// Callers get IntPtr.Zero rather than an exception for an unsupported T, so they must
			// check for it.
			return IntPtr.Zero;
		}
	}
}
