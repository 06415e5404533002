/*
 * Wraps a block of game memory as hkTagfileWriter.AddDataObjectListener.MustEndWithSemiColon,
 * giving its type info through a fixed numeric key and a cast that resolves only to that one type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39a0_hkTagfileWriter__AddDataObjectListener__MustEndWithSemiColon : MemoryObject, hkTagfileWriter.AddDataObjectListener.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14752u);
			}			
		}
		/// <summary>
		/// The match is exact type equality, not assignability, so any other T, even an interface
		/// this type inherits, gets IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTagfileWriter.AddDataObjectListener.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			if (flag2)
			{
				// The offset is always 0, so for an object at address A the result is A itself.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
