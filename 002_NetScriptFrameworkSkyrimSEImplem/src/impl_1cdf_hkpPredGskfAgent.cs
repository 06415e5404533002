using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::PredGskfAgent.
	/// </summary>
	internal sealed class impl_1cdf_hkpPredGskfAgent : VirtualObject, hkpPredGskfAgent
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7391u);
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
			// The GSK agent bases share the object's address, but the linear cast agent and the
			// bases above it sit 8 bytes in.
			if (st == typeof(hkpPredGskfAgent))
				addOff = 0;
			if (st == typeof(hkpGskfAgent))
				addOff = 0;
			if (st == typeof(hkpGskBaseAgent))
				addOff = 0;
			if (st == typeof(hkpIterativeLinearCastAgent))
				addOff = 8;
			if (st == typeof(hkpCollisionAgent))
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
