using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This file describes a source code implementation of bnet::Status::ExtServerStatusResult.
	// The source code object was originally generated from name: 'bnet::Status::ExtServerStatusResult', type code: 0C8A and implements <see cref="bnet::Status::ExtServerStatusResult" qualifyOptions="a" />.

	/// <summary>
	/// Implements the source code for bnet::Status::ExtServerStatusResult. This object was generated from the name 'bnet::Status::ExtServerStatusResult', type code: C8A.</summary>
	internal sealed class impl_0c8a_bnet__Status__ExtServerStatusResult : MemoryObject, bnet.Status.ExtServerStatusResult
	{
		#region Information
		/// <summary>
		/// Gets a runtime list of type information for this instance. This is useful if a shared code function is investigating a value that could be multiple different types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3210); } }
		/// <summary>
		/// Gets the dynamic pointer equivalent of requested type to the current value. Used to cast between types. RTTI type must be registered in source code.
		/// </summary>
		/// <typeparam name="T">The requested data type.</typeparam>
		/// <returns>A fresh <see cref="System.IntPtr"/> object which may or may not be <see cref="System.IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// Only the nested type bnet.Status.ExtServerStatusResult is accepted. The enclosing
			// bnet.Status type returns IntPtr.Zero.
			Type rc = typeof(T);
			int? adj = null;
			// An offset of 0 means the result is Address itself.
			if (rc == typeof(bnet.Status.ExtServerStatusResult))
				adj = 0;
			// With no match the adjustment stays null and a zero pointer is returned.
			if (adj != null)
				return Address + adj.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
