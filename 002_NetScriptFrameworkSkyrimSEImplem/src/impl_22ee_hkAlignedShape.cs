/*
 * Wraps a virtual hkAlignedShape in game memory. Cast accepts it and its three listed base types,
 * all at offset zero, so each resolves to the same Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Inherits virtual class hkpShape
	/// </summary>
	internal sealed class impl_22ee_hkAlignedShape : VirtualObject, hkAlignedShape
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8942); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkAlignedShape))
				res = 0;
			if (type == typeof(hkpShape))
				res = 0;
			if (type == typeof(hkReferencedObject))
				res = 0;
			if (type == typeof(hkBaseObject))
				res = 0;

			// A later match only overwrites res with the same zero, so the order of the checks
			// does not change the result.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
