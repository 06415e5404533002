using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::Callback<bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >, bnet::HttpResponseInfo>.
	// The source code object was originally generated from name: 'bnet::Callback<bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >, bnet::HttpResponseInfo>', type code: 0C77 and implements <see cref="bnet::Callback<bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >, bnet::HttpResponseInfo>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::Callback<bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >, bnet::HttpResponseInfo>. This object was generated from the name 'bnet::Callback<bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >, bnet::HttpResponseInfo>', type code: C77.</summary>
	internal sealed class impl_0c77_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3191); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Two types are accepted here: the callback interface itself and bnet.BaseCallback.
			// Any other type returns a zero pointer.
			Type rc = typeof(T);
			int? adj = null;
			// An adjustment of 0 means the callback view begins at the object's own address.
			if (rc == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>, bnet.HttpResponseInfo>))
				adj = 0;
			// The BaseCallback view also sits at offset 0. The checks are independent ifs, so a
			// later match only overwrites the offset, and the result is the same either way.
			if (rc == typeof(bnet.BaseCallback))
				adj = 0;
			// A null adjustment means neither type matched, so IntPtr.Zero is returned instead of
			// an address.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
