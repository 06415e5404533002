using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UniquePtr<bnet::CdpFileInfoResult>.
	// The source code object was originally generated from name: 'bnet::UniquePtr<bnet::CdpFileInfoResult>', type code: 0C81 and implements <see cref="bnet::UniquePtr<bnet::CdpFileInfoResult>" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UniquePtr<bnet::CdpFileInfoResult>. This object was generated from the name 'bnet::UniquePtr<bnet::CdpFileInfoResult>', type code: C81.</summary>
	internal sealed class impl_0c81_bnet__UniquePtr_bnet__CdpFileInfoResult_ : MemoryObject, bnet.UniquePtr<bnet.CdpFileInfoResult>
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3201); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only the UniquePtr wrapper type is accepted here, not the CdpFileInfoResult it
			// wraps.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 gives Address. For example, 0x4000 stays 0x4000.
			if (rc == typeof(bnet.UniquePtr<bnet.CdpFileInfoResult>))
				adj = 0;
			// With no match the result is IntPtr.Zero, so callers must test for it.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
