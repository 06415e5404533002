/*
 * Wraps a native HttpTransport object at Address. TypeInfos looks up its game type records by a
 * fixed key, and Cast<T> maps each known base type to its offset within the object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d6a_bnet__HttpTransport : VirtualObject, bnet.HttpTransport
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3434u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.HttpTransport))
				offset = 0;
			if (type == typeof(bnet.Job))
				offset = 0;
			// The Observable and AsyncOperation views start 0x10 bytes in, so with Address 0x1000
			// Cast returns 0x1010 for either of them.
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation,bnet.BNetError>))
				offset = 0x10;
			if (type == typeof(bnet._impl.AsyncOperation))
				offset = 0x10;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
