using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::Status::ExtServerStatusResult>.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::Status::ExtServerStatusResult>', type code: 0C8B and implements <see cref="bnet::UniquePtr<bnet::Status::ExtServerStatusResult>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::Status::ExtServerStatusResult>. This object was generated from the name 'bnet::UniquePtr<bnet::Status::ExtServerStatusResult>', type code: C8B.</summary>
	internal sealed class impl_0c8b_bnet__UniquePtr_bnet__Status__ExtServerStatusResult_ : MemoryObject, bnet.UniquePtr<bnet.Status.ExtServerStatusResult>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3211); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.UniquePtr<bnet.Status.ExtServerStatusResult> matches. Other types,
			// including the wrapped result, return IntPtr.Zero.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 returns Address unchanged. For example, 0x6000 stays 0x6000.
			if (rc == typeof(bnet.UniquePtr<bnet.Status.ExtServerStatusResult>))
				adj = 0;
			// A null adjustment leads to the zero-pointer result, so callers must check for it.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
