using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::FileChunk.
	// The source code object was originally generated from name: 'bnet::FileChunk', type code: 0C86 and implements <see cref="bnet::FileChunk" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::FileChunk. This object was generated from the name 'bnet::FileChunk', type code: C86.</summary>
	internal sealed class impl_0c86_bnet__FileChunk : MemoryObject, bnet.FileChunk
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3206); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.FileChunk is accepted. Every other type returns IntPtr.Zero.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 means the returned pointer is Address itself.
			if (rc == typeof(bnet.FileChunk))
				adj = 0;
			// Null marks an unsupported type, and that yields a zero pointer.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
