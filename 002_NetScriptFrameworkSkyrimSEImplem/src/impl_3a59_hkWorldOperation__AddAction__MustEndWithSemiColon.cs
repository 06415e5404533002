/*
 * Views memory at Address as hkWorldOperation.AddAction.MustEndWithSemiColon. TypeInfos queries
 * GameInfo by a fixed id each read, and Cast resolves just this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a59_hkWorldOperation__AddAction__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddAction.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14937); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddAction.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// A recognised T yields Address unchanged. An unrecognised T, such as BaseOperation,
			// yields IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
