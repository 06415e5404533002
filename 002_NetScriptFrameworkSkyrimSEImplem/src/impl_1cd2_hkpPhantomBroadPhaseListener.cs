using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::PhantomBroadPhaseListener.
	/// </summary>
	internal sealed class impl_1cd2_hkpPhantomBroadPhaseListener : VirtualObject, hkpPhantomBroadPhaseListener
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7378u);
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
			// The referenced object bases share the object's address, while the broad phase
			// listener view sits 16 bytes in.
			if (st == typeof(hkpPhantomBroadPhaseListener))
				addOff = 0;
			if (st == typeof(hkReferencedObject))
				addOff = 0;
			if (st == typeof(hkBaseObject))
				addOff = 0;
			if (st == typeof(hkpBroadPhaseListener))
				addOff = 16;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
