using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::Callback<bnet::UniquePtr<bnet::AccountLinkingResult>, bnet::HttpResponseInfo>.
	// The source code object was originally generated from name: 'bnet::Callback<bnet::UniquePtr<bnet::AccountLinkingResult>, bnet::HttpResponseInfo>', type code: 0C79 and implements <see cref="bnet::Callback<bnet::UniquePtr<bnet::AccountLinkingResult>, bnet::HttpResponseInfo>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::Callback<bnet::UniquePtr<bnet::AccountLinkingResult>, bnet::HttpResponseInfo>. This object was generated from the name 'bnet::Callback<bnet::UniquePtr<bnet::AccountLinkingResult>, bnet::HttpResponseInfo>', type code: C79.</summary>
	internal sealed class impl_0c79_bnet__Callback_bnet__UniquePtr_bnet__AccountLinkingResult___bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3193); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Both the callback interface and bnet.BaseCallback are accepted. Each maps to offset
			// 0 from Address.
			Type rc = typeof(T);
			int? adj = null;
			if (rc == typeof(bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>))
				adj = 0;
			// The BaseCallback check runs after the exact-type check. Because both set 0, their
			// order does not change the result.
			if (rc == typeof(bnet.BaseCallback))
				adj = 0;
			// When no type matched, the adjustment stays null and the method returns IntPtr.Zero.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
