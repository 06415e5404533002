/*
 * Presents memory at Address as hkWorldOperation.ActivateRegion.MustEndWithSemiColon. Type records
 * are looked up by a fixed id on every read, and Cast recognises that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a57_hkWorldOperation__ActivateRegion__MustEndWithSemiColon : MemoryObject, hkWorldOperation.ActivateRegion.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14935); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ActivateRegion.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// With T equal to the interface the pointer is Address plus 0. Every other T,
			// including BaseOperation, returns IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
