/*
 * Wraps a native address as hkKeyboard.MustEndWithSemiColon, providing its type records and a cast
 * table with just that nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e99_hkKeyboard__MustEndWithSemiColon : MemoryObject, Skyrim.hkKeyboard.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11929);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKeyboard.MustEndWithSemiColon)) { offset = 0; }
			// Casting to the outer hkKeyboard does not match and therefore returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
