/*
 * Wraps a native IPackageDataTypeCheck object, giving only type metadata and a cast to that single
 * type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e46_IPackageDataTypeCheck : VirtualObject, IPackageDataTypeCheck
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks GameInfo for the list stored under this fixed key.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7750u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(IPackageDataTypeCheck)) { offset = 0; }
			// With one accepted type, the result is either Address or IntPtr.Zero; no other offset
			// is possible.
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
