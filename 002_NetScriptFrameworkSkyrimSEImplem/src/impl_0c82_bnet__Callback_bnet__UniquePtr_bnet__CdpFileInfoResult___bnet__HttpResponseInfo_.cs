using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::Callback<bnet::UniquePtr<bnet::CdpFileInfoResult>, bnet::HttpResponseInfo>.
	// The source code object was originally generated from name: 'bnet::Callback<bnet::UniquePtr<bnet::CdpFileInfoResult>, bnet::HttpResponseInfo>', type code: 0C82 and implements <see cref="bnet::Callback<bnet::UniquePtr<bnet::CdpFileInfoResult>, bnet::HttpResponseInfo>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::Callback<bnet::UniquePtr<bnet::CdpFileInfoResult>, bnet::HttpResponseInfo>. This object was generated from the name 'bnet::Callback<bnet::UniquePtr<bnet::CdpFileInfoResult>, bnet::HttpResponseInfo>', type code: C82.</summary>
	internal sealed class impl_0c82_bnet__Callback_bnet__UniquePtr_bnet__CdpFileInfoResult___bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3202); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// This object accepts two types: the exact callback interface and bnet.BaseCallback.
			Type rc = typeof(T);
			int? adj = null;
			// The callback interface resolves to offset 0.
			if (rc == typeof(bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>))
				adj = 0;
			// BaseCallback also resolves to offset 0, the same address as the callback view.
			if (rc == typeof(bnet.BaseCallback))
				adj = 0;
			// A null adjustment means neither type matched, and IntPtr.Zero is returned.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
