/*
 * Views memory at Address as hkWorldOperation.AddReference.MustEndWithSemiColon. Type records are
 * looked up by a fixed id, and Cast recognises this one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a65_hkWorldOperation__AddReference__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddReference.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14949); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddReference.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// There is no base-type branch, so only the exact interface yields Address. Everything
			// else yields IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
