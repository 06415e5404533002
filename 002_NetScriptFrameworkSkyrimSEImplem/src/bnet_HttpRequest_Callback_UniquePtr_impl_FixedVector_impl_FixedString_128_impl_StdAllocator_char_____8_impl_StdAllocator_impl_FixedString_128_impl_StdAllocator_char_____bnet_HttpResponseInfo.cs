/*
 * Wraps a native object at Address as a bnet.HttpRequest whose callback carries a FixedVector of
 * FixedStrings. TypeInfos returns the type records for the fixed index 3402. Cast<T> converts a
 * requested type into a pointer into the same object, and it succeeds only for the request type
 * itself and bnet.BaseHttpRequest, both at offset zero.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d4a_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3402);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// The nullable offset separates not matched (null, which leads to the zero return) from
		/// matched at offset 0. With a plain int defaulting to 0, every T would wrongly resolve to
		/// Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>>))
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
