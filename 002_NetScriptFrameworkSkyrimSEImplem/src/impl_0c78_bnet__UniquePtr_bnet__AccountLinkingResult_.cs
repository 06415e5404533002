using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::AccountLinkingResult>.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::AccountLinkingResult>', type code: 0C78 and implements <see cref="bnet::UniquePtr<bnet::AccountLinkingResult>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::AccountLinkingResult>. This object was generated from the name 'bnet::UniquePtr<bnet::AccountLinkingResult>', type code: C78.</summary>
	internal sealed class impl_0c78_bnet__UniquePtr_bnet__AccountLinkingResult_ : MemoryObject, bnet.UniquePtr<bnet.AccountLinkingResult>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3192); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only an exact match on bnet.UniquePtr<bnet.AccountLinkingResult> is supported. Every
			// other requested type gives a zero pointer.
			Type rc = typeof(T);
			int? adj = null;
			// The supported view begins at offset 0, so the returned pointer is Address unchanged.
			if (rc == typeof(bnet.UniquePtr<bnet.AccountLinkingResult>))
				adj = 0;
			// A null adjustment means no match. A zero pointer is then returned, so callers must
			// check for IntPtr.Zero.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
