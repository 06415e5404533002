using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >', type code: 0C76 and implements <see cref="bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >. This object was generated from the name 'bnet::UniquePtr<bnet::_impl::FixedVector<UnknownGenArg_20, UnknownGenArg_1, UnknownGenArg_1..., bnet::UgcNotification, bnet::_impl::StdAllocator<bnet::UgcNotification>> >', type code: C76.</summary>
	internal sealed class impl_0c76_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3190); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only an exact match on the requested interface type counts. Base types and other
			// interfaces fall through, so a request for any other type yields a zero pointer.
			Type rc = typeof(T);
			// The adjustment stays null until a match is found. Null means the type is not
			// supported, while 0 means the type is supported at the same address.
			int? adj = null;
			if (rc == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>>))
				adj = 0;
			// For the one supported type the adjustment is 0, so the result is Address itself. For
			// example, an Address of 0x1000 gives back 0x1000.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
