using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::PhantomListener.
	/// </summary>
	internal sealed class impl_1cd4_hkpPhantomListener : VirtualObject, hkpPhantomListener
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7380u);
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
			// Only the type itself is accepted, and any other type gives IntPtr.Zero.
			if (st == typeof(hkpPhantomListener))
				addOff = 0;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
