/*
 * Maps a game object at Address to hkpIterativeLinearCastAgent and resolves its type records by a
 * fixed key. Cast converts a requested interface type into a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1c9f_hkpIterativeLinearCastAgent : VirtualObject, hkpIterativeLinearCastAgent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7327u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// All four recognised types sit at offset 0, so each returns Address unchanged.
			// Unrecognised types fall through to IntPtr.Zero.
			if (tt == typeof(hkpIterativeLinearCastAgent))
				v = 0;
			if (tt == typeof(hkpCollisionAgent))
				v = 0;
			if (tt == typeof(hkReferencedObject))
				v = 0;
			if (tt == typeof(hkBaseObject))
				v = 0;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
