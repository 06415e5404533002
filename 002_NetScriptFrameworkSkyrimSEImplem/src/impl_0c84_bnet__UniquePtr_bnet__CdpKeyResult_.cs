using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::CdpKeyResult>.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::CdpKeyResult>', type code: 0C84 and implements <see cref="bnet::UniquePtr<bnet::CdpKeyResult>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::CdpKeyResult>. This object was generated from the name 'bnet::UniquePtr<bnet::CdpKeyResult>', type code: C84.</summary>
	internal sealed class impl_0c84_bnet__UniquePtr_bnet__CdpKeyResult_ : MemoryObject, bnet.UniquePtr<bnet.CdpKeyResult>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3204); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.UniquePtr<bnet.CdpKeyResult> matches. Other types return IntPtr.Zero.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 returns Address unchanged.
			if (rc == typeof(bnet.UniquePtr<bnet.CdpKeyResult>))
				adj = 0;
			// A null adjustment leads to the zero-pointer result.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
