using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::CdpKeyResult.
	// The source code object was originally generated from name: 'bnet::CdpKeyResult', type code: 0C83 and implements <see cref="bnet::CdpKeyResult" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::CdpKeyResult. This object was generated from the name 'bnet::CdpKeyResult', type code: C83.</summary>
	internal sealed class impl_0c83_bnet__CdpKeyResult : MemoryObject, bnet.CdpKeyResult
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3203); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.CdpKeyResult is supported. Any other requested type gives a zero pointer.
			Type rc = typeof(T);
			int? adj = null;
			// The supported view starts at offset 0 from Address.
			if (rc == typeof(bnet.CdpKeyResult))
				adj = 0;
			// Null means no match, while 0 means a match at the base address.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
