/*
 * Wraps a native IDynamicVariableDeleter at Address. TypeInfos fetches its game type records by a
 * fixed key, and Cast<T> resolves its single known type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d70_bnet__IDynamicVariableDeleter : VirtualObject, bnet.IDynamicVariableDeleter
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3440u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.IDynamicVariableDeleter))
				offset = 0;
			// A request for any type other than the deleter interface gets IntPtr.Zero rather than
			// Address.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
