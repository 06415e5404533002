using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::Status.
	// The source code object was originally generated from name: 'bnet::Status', type code: 0C89 and implements <see cref="bnet::Status" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::Status. This object was generated from the name 'bnet::Status', type code: C89.</summary>
	internal sealed class impl_0c89_bnet__Status : MemoryObject, bnet.Status
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3209); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only bnet.Status matches. Its nested result type is not accepted here.
			Type rc = typeof(T);
			int? adj = null;
			// The supported view starts at offset 0 from Address.
			if (rc == typeof(bnet.Status))
				adj = 0;
			// Null separates "no match" from a valid offset of 0.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
