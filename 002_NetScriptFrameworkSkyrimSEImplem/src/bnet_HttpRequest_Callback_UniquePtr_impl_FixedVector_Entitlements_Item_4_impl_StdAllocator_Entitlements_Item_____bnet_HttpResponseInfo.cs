/*
 * Binds a native object at Address to one closed bnet.HttpRequest type. TypeInfos looks up type
 * records by the fixed index 3406, and Cast<T> returns Address for the two types it recognises.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d4e_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3406);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// The offset is null until a typeof match sets it. Both matches set it to 0, so the
		/// base-request view and the full request share one address, and any other T reaches the
		/// zero return.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>>))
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
