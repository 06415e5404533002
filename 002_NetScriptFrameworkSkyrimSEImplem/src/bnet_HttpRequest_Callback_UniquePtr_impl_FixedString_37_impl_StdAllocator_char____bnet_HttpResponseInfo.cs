/*
 * Presents a native object at Address as the bnet.HttpRequest instantiation whose callback holds a
 * UniquePtr to a FixedString. TypeInfos fetches type records by the fixed index 3401, and Cast<T>
 * maps a requested type to a pointer.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d49_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3401);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// Both the full request type and bnet.BaseHttpRequest map to offset 0, so either cast
		/// returns Address unchanged. For example, on an object at 4096
		/// Cast&lt;bnet.BaseHttpRequest&gt;() returns 4096, while an unlisted T returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return System.IntPtr.Zero;
		}
		#endregion
	}
}
