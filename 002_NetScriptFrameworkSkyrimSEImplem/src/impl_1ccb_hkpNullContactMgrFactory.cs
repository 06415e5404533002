using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::NullContactMgrFactory.
	/// </summary>
	internal sealed class impl_1ccb_hkpNullContactMgrFactory : VirtualObject, hkpNullContactMgrFactory
	{
		/// <summary>
		/// Gets the type information map.
		/// </summary>
		/// <value>The type information map.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here selects this type's entries in the game info table; it must
				// match the id of the type this class wraps.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7371u);
			}
		}

		/// <summary>
		/// Casts the current instance address to the type specified.
		/// </summary>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			// Only an exact type match counts, so asking for any type not listed here, even a
			// related one, yields IntPtr.Zero.
			Type st = typeof(T);
			int? addOff = null;
			if (st == typeof(hkpNullContactMgrFactory))
				addOff = 0;
			// The base types sit 8 bytes into the object, so for an object at 0x1000 this returns
			// 0x1008.
			if (st == typeof(hkpContactMgrFactory))
				addOff = 8;
			if (st == typeof(hkReferencedObject))
				addOff = 8;
			if (st == typeof(hkBaseObject))
				addOff = 8;
			if (addOff.HasValue)
				return Address + addOff.Value;
			// Callers must check for IntPtr.Zero, which means the requested type is not a base of
			// this object.
			return IntPtr.Zero;
		}
	}
}
