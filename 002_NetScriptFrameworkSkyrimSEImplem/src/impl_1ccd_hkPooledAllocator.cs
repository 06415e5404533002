using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hk::PooledAllocator.
	/// </summary>
	internal sealed class impl_1ccd_hkPooledAllocator : VirtualObject, hkPooledAllocator
	{
		/// <summary>
		/// Gets the type information map.
		/// </summary>
		/// <value>The type information map.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here selects this type's entries in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7373u);
			}
		}

		/// <summary>
		/// Casts the current instance address to the type specified.
		/// </summary>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			Type st = typeof(T);
			int? addOff = null;
			// Both this type and its allocator base share the object's own address, so either cast
			// returns Address unchanged.
			if (st == typeof(hkPooledAllocator))
				addOff = 0;
			if (st == typeof(hkMemoryAllocator))
				addOff = 0;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
