/*
 * Presents game memory as the bnet FixedVector of UgcContent values, reporting its type info and
 * casting it to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::FixedVector<bnet::UgcContent, 25, 1, bnet._impl::StdAllocator<bnet::UgcContent> >
	/// </summary>
	internal sealed class impl_0c05_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent__ : MemoryObject, bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>
	{
		#region Properties
		/// <summary>
		/// Read from the game info on each access by the fixed type id 3077.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3077);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Type equality decides: the FixedVector interface itself gives offset 0, so an object at
		/// address A returns A, while any other T, even one it inherits, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
