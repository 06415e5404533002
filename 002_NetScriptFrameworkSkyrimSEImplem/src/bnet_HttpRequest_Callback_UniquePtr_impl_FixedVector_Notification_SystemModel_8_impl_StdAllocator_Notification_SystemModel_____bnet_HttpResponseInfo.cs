/*
 * Exposes a native request object at Address under one bnet.HttpRequest instantiation. TypeInfos
 * returns the type records for the fixed index 3408, and Cast<T> returns a pointer for the request
 * type or its base, or zero for any other type.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d50_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3408);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// Matching uses exact type equality. Both accepted types carry offset 0, which means the
		/// base request begins at the start of this object; a nonzero offset would shift the
		/// returned pointer by that many bytes.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>>))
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
