using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::Callback<bnet::UniquePtr<bnet::AccountResult>, bnet::AccountAuthenticationStatus>.
	// The source code object was originally generated from name: 'bnet::Callback<bnet::UniquePtr<bnet::AccountResult>, bnet::AccountAuthenticationStatus>', type code: 0C7B and implements <see cref="bnet::Callback<bnet::UniquePtr<bnet::AccountResult>, bnet::AccountAuthenticationStatus>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::Callback<bnet::UniquePtr<bnet::AccountResult>, bnet::AccountAuthenticationStatus>. This object was generated from the name 'bnet::Callback<bnet::UniquePtr<bnet::AccountResult>, bnet::AccountAuthenticationStatus>', type code: C7B.</summary>
	internal sealed class impl_0c7b_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__AccountAuthenticationStatus_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.AccountAuthenticationStatus>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3195); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// This callback takes an AccountAuthenticationStatus argument rather than
			// HttpResponseInfo. It still answers only to its own type and to bnet.BaseCallback.
			Type rc = typeof(T);
			int? adj = null;
			// The exact callback type maps to offset 0, which is Address itself.
			if (rc == typeof(bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.AccountAuthenticationStatus>))
				adj = 0;
			// BaseCallback also resolves to offset 0, so both views share the same start address.
			if (rc == typeof(bnet.BaseCallback))
				adj = 0;
			// With no match the adjustment stays null and a zero pointer is returned.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
