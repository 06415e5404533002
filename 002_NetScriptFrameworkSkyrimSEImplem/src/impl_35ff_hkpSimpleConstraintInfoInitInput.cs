/*
 * Maps a native object onto hkpSimpleConstraintInfoInitInput, exposing its type info and a pointer
 * cast to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35ff_hkpSimpleConstraintInfoInitInput : MemoryObject, hkpSimpleConstraintInfoInitInput
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13823u);
			}
		}

		/// <summary>
		/// The Type comparison is exact, so only hkpSimpleConstraintInfoInitInput returns Address;
		/// any other T, even a related one, yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintInfoInitInput))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
