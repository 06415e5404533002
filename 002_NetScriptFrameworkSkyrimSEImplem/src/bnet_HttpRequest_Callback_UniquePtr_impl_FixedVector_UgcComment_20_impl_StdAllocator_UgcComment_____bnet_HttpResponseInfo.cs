/*
 * Presents a native bnet.HttpRequest object at Address. TypeInfos returns the type records under
 * the fixed index 3411, while Cast<T> maps the request type and bnet.BaseHttpRequest to Address
 * and every other type to zero.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d53_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment_____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcComment, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcComment>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3411);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// Both accepted types set the same zero offset, so the order of the checks does not
		/// matter. A related interface that is not listed here still returns zero, because the
		/// comparison uses exact type equality.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcComment, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcComment>>>, bnet.HttpResponseInfo>>))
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
