/*
 * Exposes hkBlockList<uint, UnknownGenArg_512>.MustEndWithSemiColon at Address, pairing a fixed-id
 * type lookup with a Cast for that one nested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b41_hkBlockList_uint32__512___MustEndWithSemiColon : MemoryObject, hkBlockList<uint, UnknownGenArg_512>.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11073u);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkBlockList&lt;uint,
		/// UnknownGenArg_512&gt;.MustEndWithSemiColon&gt;() returns Address + 0, while
		/// Cast&lt;hkBlockList&lt;uint, UnknownGenArg_512&gt;&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBlockList<uint, UnknownGenArg_512>.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
