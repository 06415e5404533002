/*
 * Wraps game memory as hkTraceStream.Title.MustEndWithSemiColon, exposing fixed-key type info and
 * a cast to that exact nested type only.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39b6_hkTraceStream__Title__MustEndWithSemiColon : MemoryObject, hkTraceStream.Title.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14774u);
			}			
		}
		/// <summary>
		/// A sibling such as hkTraceStream.Title.DefaultStruct does not match and gets zero; the
		/// exact type gets address A back as A.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTraceStream.Title.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			if (flag2)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
