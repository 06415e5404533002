using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hk::PointToPathConstraintCinfo.
	/// </summary>
	internal sealed class impl_1ccc_hkPointToPathConstraintCinfo : VirtualObject, hkPointToPathConstraintCinfo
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7372u);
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
			// The constraint info shares the object's address, but the serializable base lies 8
			// bytes in.
			if (st == typeof(hkPointToPathConstraintCinfo))
				addOff = 0;
			if (st == typeof(hkConstraintCinfo))
				addOff = 0;
			if (st == typeof(hkSerializableCinfo))
				addOff = 8;
			if (addOff.HasValue)
				return Address + addOff.Value;
			// IntPtr.Zero marks a type this object cannot be viewed as.
			return IntPtr.Zero;
		}
	}
}
