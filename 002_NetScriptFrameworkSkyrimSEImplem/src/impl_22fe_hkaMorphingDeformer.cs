/*
 * Wraps a virtual hkaMorphingDeformer whose TypeInfos are fetched by a fixed id. Cast lists only
 * the type itself and no base types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMorphingDeformer
	/// </summary>
	internal sealed class impl_22fe_hkaMorphingDeformer : VirtualObject, hkaMorphingDeformer
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8958); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaMorphingDeformer))
				res = 0;

			// As a result, Cast<hkReferencedObject>() here yields IntPtr.Zero, while
			// Cast<hkaMorphingDeformer>() yields Address.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
