/*
 * Wraps a native BSOStream and reports the type infos registered under id 3951.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f6f_BSOStream : VirtualObject, BSOStream
	{
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3951);
			}
		}
		
		/// <summary>
		/// BSOStream and its TOStream base share the object's address, while the BSIOStreamTraits
		/// part lies at offset 8. Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSOStream))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSTIOStream.TOStream<BSIOStreamTraits>))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSIOStreamTraits))
			{
				__num = 8;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
