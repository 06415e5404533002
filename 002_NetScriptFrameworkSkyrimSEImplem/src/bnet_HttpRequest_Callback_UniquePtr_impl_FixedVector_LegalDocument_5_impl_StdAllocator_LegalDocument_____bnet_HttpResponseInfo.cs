/*
 * Represents a native bnet.HttpRequest instance located at Address. TypeInfos supplies the records
 * stored under the fixed index 3407, and Cast<T> converts a type request into a pointer,
 * succeeding only for the two accepted types, both at offset zero.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d4f_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3407);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// For example, with Address at 8192, Cast&lt;bnet.BaseHttpRequest&gt;() returns 8192 + 0 =
		/// 8192, and Cast&lt;object&gt;() returns zero because no check matches.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>>))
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
