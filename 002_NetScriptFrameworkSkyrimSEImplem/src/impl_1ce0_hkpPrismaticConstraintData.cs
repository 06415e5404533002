using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::PrismaticConstraintData.
	/// </summary>
	internal sealed class impl_1ce0_hkpPrismaticConstraintData : VirtualObject, hkpPrismaticConstraintData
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7392u);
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
			// The constraint data base and the types above it sit 8 bytes into the object.
			if (st == typeof(hkpPrismaticConstraintData))
				addOff = 0;
			if (st == typeof(hkpConstraintData))
				addOff = 8;
			if (st == typeof(hkReferencedObject))
				addOff = 8;
			if (st == typeof(hkBaseObject))
				addOff = 8;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
