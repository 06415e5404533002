/*
 * Wraps the factory object with id 0x09aa for close-point pathing requests, whose builder is
 * declared under anonymous_namespace. Type data is fetched from the framework by that id. Cast<T>
 * maps three known types to offsets 0 or 8 from Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// 0x09aa: AutoRegisterPathBuilderFactory<PathingRequestClosePoint,(anonymous namespace)::PathBuilderClosePointPath>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequestClosePoint,anonymous_namespace::PathBuilderClosePointPath&gt;.
	/// </summary>
	internal sealed class impl_09aa_AutoRegisterPathBuilderFactory_PathingRequestClosePoint__anonymous_namespace__PathBuilderClosePointPath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestClosePoint, anonymous_namespace.PathBuilderClosePointPath>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The property queries the framework on each access rather than storing the list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09aau);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequestClosePoint, anonymous_namespace.PathBuilderClosePointPath>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The builder view sits 8 bytes past Address, so 0x6000 becomes 0x6008.
			if (tt == typeof(anonymous_namespace.PathBuilderClosePointPath)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
