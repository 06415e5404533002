/*
 * Wraps native memory at Address as bnet.Notification.anonymous_namespace on the MemoryObject
 * base. TypeInfos supplies its game type records, and Cast<T> supplies its pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d7e_bnet__Notification__anonymous_namespace : MemoryObject, bnet.Notification.anonymous_namespace
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3454u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.Notification.anonymous_namespace))
				offset = 0;
			// Only that exact type matches, at offset 0; any other requested T returns
			// IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
