/*
 * Treats a native game object at Address as an HTTP request whose callback holds a UniquePtr to a
 * FixedVector of UgcNotification. The class reports the object's type records and the pointer to
 * use for each interface it can be cast to.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d55_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification_____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Each read calls the framework's game info again, using the fixed id 3413.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3413); } }
		

		public override nint Cast<T>()
		{
			// Both this request view and bnet.BaseHttpRequest start at offset zero, so if Address
			// is 0x1000, either cast returns 0x1000.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// Any other requested type gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
