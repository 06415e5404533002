/*
 * Wraps a native IDispenser<bnet.Job> at Address. TypeInfos supplies its game type records, and
 * Cast<T> resolves just that one interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d6e_bnet__IDispenser_bnet__Job_ : VirtualObject, bnet.IDispenser<bnet.Job>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3438u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.IDispenser<bnet.Job>))
				offset = 0;
			// A match returns Address unchanged, because the interface sits at offset 0. Any other
			// requested type returns IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
