/*
 * Maps a native HttpRequest object at Address into the framework. TypeInfos returns the type
 * records registered under the fixed index 3405. Cast<T> accepts only this request type and
 * bnet.BaseHttpRequest, and both give back Address unchanged because their offset is zero.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d4d_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char________bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3405);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// The method resolves a cast by exact type comparison rather than by inheritance, so
		/// adding another castable view requires its own typeof check with its offset. Types that
		/// are not listed come back as zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>, bnet.HttpResponseInfo>>))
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
