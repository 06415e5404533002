using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::AccountResult>.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::AccountResult>', type code: 0C7A and implements <see cref="bnet::UniquePtr<bnet::AccountResult>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::AccountResult>. This object was generated from the name 'bnet::UniquePtr<bnet::AccountResult>', type code: C7A.</summary>
	internal sealed class impl_0c7a_bnet__UniquePtr_bnet__AccountResult_ : MemoryObject, bnet.UniquePtr<bnet.AccountResult>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3194); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.UniquePtr<bnet.AccountResult> matches exactly. Other types, related ones
			// included, return IntPtr.Zero.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 means the returned pointer equals Address. For example, 0x2000 stays
			// 0x2000.
			if (rc == typeof(bnet.UniquePtr<bnet.AccountResult>))
				adj = 0;
			// The null check tells "not supported" apart from "supported at offset 0".
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
