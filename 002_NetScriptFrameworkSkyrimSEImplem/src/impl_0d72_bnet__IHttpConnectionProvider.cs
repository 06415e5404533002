/*
 * Wraps a native IHttpConnectionProvider at Address. TypeInfos looks up its game type records, and
 * Cast<T> returns its pointer for its one known type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d72_bnet__IHttpConnectionProvider : VirtualObject, bnet.IHttpConnectionProvider
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3442u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.IHttpConnectionProvider))
				offset = 0;
			// Here the provider sits at offset 0, unlike in a Network object, where it sits 8
			// bytes in. Unmatched types return IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
