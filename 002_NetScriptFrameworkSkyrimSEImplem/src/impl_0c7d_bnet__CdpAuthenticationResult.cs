using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::CdpAuthenticationResult.
	// The source code object was originally generated from name: 'bnet::CdpAuthenticationResult', type code: 0C7D and implements <see cref="bnet::CdpAuthenticationResult" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::CdpAuthenticationResult. This object was generated from the name 'bnet::CdpAuthenticationResult', type code: C7D.</summary>
	internal sealed class impl_0c7d_bnet__CdpAuthenticationResult : MemoryObject, bnet.CdpAuthenticationResult
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3197); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.CdpAuthenticationResult is accepted. Any other type requested returns
			// IntPtr.Zero.
			Type rc = typeof(T);
			int? adj = null;
			// The single supported view begins at offset 0 from Address.
			if (rc == typeof(bnet.CdpAuthenticationResult))
				adj = 0;
			// A null adjustment tells an unsupported type apart from a valid offset of 0.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
