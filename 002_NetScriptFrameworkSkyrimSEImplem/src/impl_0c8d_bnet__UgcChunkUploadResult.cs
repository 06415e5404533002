using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::UgcChunkUploadResult.
	// The source code object was originally generated from name: 'bnet::UgcChunkUploadResult', type code: 0C8D and implements <see cref="bnet::UgcChunkUploadResult" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::UgcChunkUploadResult. This object was generated from the name 'bnet::UgcChunkUploadResult', type code: C8D.</summary>
	internal sealed class impl_0c8d_bnet__UgcChunkUploadResult : MemoryObject, bnet.UgcChunkUploadResult
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3213); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.UgcChunkUploadResult matches. Any other requested type gives a zero
			// pointer.
			Type rc = typeof(T);
			int? adj = null;
			// The supported view sits at offset 0, so Address is returned unchanged.
			if (rc == typeof(bnet.UgcChunkUploadResult))
				adj = 0;
			// Null marks no match and leads to IntPtr.Zero.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
