using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::CdpAuthenticationResult>.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::CdpAuthenticationResult>', type code: 0C7E and implements <see cref="bnet::UniquePtr<bnet::CdpAuthenticationResult>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::CdpAuthenticationResult>. This object was generated from the name 'bnet::UniquePtr<bnet::CdpAuthenticationResult>', type code: C7E.</summary>
	internal sealed class impl_0c7e_bnet__UniquePtr_bnet__CdpAuthenticationResult_ : MemoryObject, bnet.UniquePtr<bnet.CdpAuthenticationResult>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3198); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.UniquePtr<bnet.CdpAuthenticationResult> matches. The wrapped result type
			// itself is not accepted here.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 means the returned pointer is Address itself. For example, 0x3000
			// stays 0x3000.
			if (rc == typeof(bnet.UniquePtr<bnet.CdpAuthenticationResult>))
				adj = 0;
			// With no match the method returns IntPtr.Zero rather than an address.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
