/*
 * Wraps a virtual hkaMirroredAnimation. Cast accepts it and its bases hkaAnimation,
 * hkReferencedObject and hkBaseObject, all at offset zero from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Inherits virtual class hkaAnimation
	/// </summary>
	internal sealed class impl_22fb_hkaMirroredAnimation : VirtualObject, hkaMirroredAnimation
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8955); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaMirroredAnimation))
				res = 0;
			// Each listed base shares the object's start, so Cast<hkaAnimation>() returns exactly
			// the Address that Cast<hkaMirroredAnimation>() does.
			if (type == typeof(hkaAnimation))
				res = 0;
			if (type == typeof(hkReferencedObject))
				res = 0;
			if (type == typeof(hkBaseObject))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			// Types outside this chain, such as hkaMirroredAnimation.MustEndWithSemiColon, land
			// here.
			return IntPtr.Zero;
		}
	}
}
