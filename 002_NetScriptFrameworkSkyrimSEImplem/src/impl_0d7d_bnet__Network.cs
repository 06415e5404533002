/*
 * Wraps a native Network at Address. TypeInfos gives its game type records, and Cast<T> maps its
 * four known base types to their offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d7d_bnet__Network : VirtualObject, bnet.Network
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3453u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.Network))
				offset = 0;
			if (type == typeof(bnet.IDispenser<bnet.Job>))
				offset = 0;
			// IHttpConnectionProvider sits 8 bytes in and IJobCollection 0x10 bytes in, so with
			// Address 0x3000 they resolve to 0x3008 and 0x3010.
			if (type == typeof(bnet.IHttpConnectionProvider))
				offset = 8;
			if (type == typeof(bnet.IJobCollection))
				offset = 0x10;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
