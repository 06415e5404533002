/*
 * Exposes the factory object with id 0x09af for flee pathing requests and the nested
 * PathBuilderFlee.PathBuilderFleePath builder. TypeInfos reads its entries by id. Cast<T> maps
 * three known types to offsets 0 or 8 from Address.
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
	// 0x09af: AutoRegisterPathBuilderFactory<PathingRequestFlee,PathBuilderFlee::PathBuilderFleePath>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequestFlee,PathBuilderFlee::PathBuilderFleePath&gt;.
	/// </summary>
	internal sealed class impl_09af_AutoRegisterPathBuilderFactory_PathingRequestFlee__PathBuilderFlee__PathBuilderFleePath_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestFlee, PathBuilderFlee.PathBuilderFleePath>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09afu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequestFlee, PathBuilderFlee.PathBuilderFleePath>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The flee-path builder view sits 8 bytes past the start: Address 0x8000 gives 0x8008.
			if (tt == typeof(PathBuilderFlee.PathBuilderFleePath)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Unlisted types return a zero pointer, which callers must check.
			return IntPtr.Zero;
		}
	}
}
