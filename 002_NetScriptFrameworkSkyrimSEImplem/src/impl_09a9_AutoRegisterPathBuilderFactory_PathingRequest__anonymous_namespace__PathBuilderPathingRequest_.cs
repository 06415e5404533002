/*
 * Exposes the factory object with id 0x09a9 that links a plain pathing request to a builder
 * declared under anonymous_namespace. TypeInfos reads that id's entries from the framework.
 * Cast<T> adds 0 or 8 bytes to Address for the three types it recognizes.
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
	// 0x09a9: AutoRegisterPathBuilderFactory<PathingRequest,(anonymous namespace)::PathBuilderPathingRequest>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequest,anonymous_namespace::PathBuilderPathingRequest&gt;.
	/// </summary>
	internal sealed class impl_09a9_AutoRegisterPathBuilderFactory_PathingRequest__anonymous_namespace__PathBuilderPathingRequest_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequest, anonymous_namespace.PathBuilderPathingRequest>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a9u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequest, anonymous_namespace.PathBuilderPathingRequest>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The builder here is the anonymous_namespace type, found 8 bytes in: Address 0x5000
			// gives 0x5008.
			if (tt == typeof(anonymous_namespace.PathBuilderPathingRequest)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Unrecognized types produce a zero pointer rather than an exception.
			return IntPtr.Zero;
		}
	}
}
