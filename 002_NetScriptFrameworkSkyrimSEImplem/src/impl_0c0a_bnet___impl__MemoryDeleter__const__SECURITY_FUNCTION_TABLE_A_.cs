/*
 * Presents game memory as the bnet MemoryDeleter over _SECURITY_FUNCTION_TABLE_A, with its type
 * info and a cast to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::MemoryDeleter<const _SECURITY_FUNCTION_TABLE_A*>
	/// </summary>
	internal sealed class impl_0c0a_bnet___impl__MemoryDeleter__const__SECURITY_FUNCTION_TABLE_A_ : MemoryObject, bnet._impl.MemoryDeleter<_SECURITY_FUNCTION_TABLE_A>
	{
		#region Properties
		/// <summary>
		/// Looked up on each read by the fixed type id 3082.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3082);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Only T exactly equal to this MemoryDeleter interface, with that same type argument,
		/// gives offset 0, so an object at A returns A; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.MemoryDeleter<_SECURITY_FUNCTION_TABLE_A>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
