/*
 * Wraps a native LogoutFlow at Address. TypeInfos fetches its game type records, and Cast<T> maps
 * each of its nine known base types to an offset within the object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d7c_bnet__LogoutFlow : VirtualObject, bnet.LogoutFlow
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3452u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.LogoutFlow))
				offset = 0;
			if (type == typeof(bnet.Sequence<bnet.ta.NonThreadSafe,bnet.ta.ErrorPropagation>))
				offset = 0;
			if (type == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
				offset = 0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
				offset = 0;
			if (type == typeof(bnet._detail.Composite))
				offset = 0;
			if (type == typeof(bnet.Job))
				offset = 0;
			// The Sequence, Composite and Job views share offset 0, while IJobCollection starts
			// 0x10 bytes in.
			if (type == typeof(bnet.IJobCollection))
				offset = 0x10;
			// The Observable and AsyncOperation views start 0x118 bytes in, so with Address 0x2000
			// Cast returns 0x2118 for either of them.
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation,bnet.BNetError>))
				offset = 0x118;
			if (type == typeof(bnet._impl.AsyncOperation))
				offset = 0x118;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
