/*
 * Presents game memory as the bnet FixedVector of LegalDocument values, reporting its type info
 * and casting it to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::FixedVector<bnet::LegalDocument, 5, 1, bnet._impl::StdAllocator<bnet::LegalDocument> >
	/// </summary>
	internal sealed class impl_0bf5_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument__ : MemoryObject, bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>
	{
		#region Properties
		/// <summary>
		/// Read from the game info on each access by the fixed type id 3061.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3061);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// The test is type equality, not assignability: only the FixedVector interface itself
		/// gives offset 0, so an object at address A returns A; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
