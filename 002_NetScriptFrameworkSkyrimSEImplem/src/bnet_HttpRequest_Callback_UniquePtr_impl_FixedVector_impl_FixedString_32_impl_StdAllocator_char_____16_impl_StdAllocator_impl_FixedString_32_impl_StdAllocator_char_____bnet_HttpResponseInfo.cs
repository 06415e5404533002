/*
 * Maps a native request object at Address to one bnet.HttpRequest instantiation over a FixedVector
 * of FixedStrings. TypeInfos supplies the records under the fixed index 3403. Cast<T> returns
 * Address for the full request type or bnet.BaseHttpRequest, since both have offset zero, and
 * returns zero for any other type.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d4b_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3403);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// The match is by exact typeof equality, and the two ifs are independent; because both
		/// assign 0, a successful cast never moves the pointer away from Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			// An unsupported cast gives back a zero pointer instead of throwing an exception.
			return System.IntPtr.Zero;
		}
		#endregion
	}
}
