using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::PhysicsSystemWithContacts.
	/// </summary>
	internal sealed class impl_1cd8_hkpPhysicsSystemWithContacts : VirtualObject, hkpPhysicsSystemWithContacts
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7384u);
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
			// The physics system base and the referenced object bases all share the object's
			// address.
			if (st == typeof(hkpPhysicsSystemWithContacts))
				addOff = 0;
			if (st == typeof(hkpPhysicsSystem))
				addOff = 0;
			if (st == typeof(hkReferencedObject))
				addOff = 0;
			if (st == typeof(hkBaseObject))
				addOff = 0;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
