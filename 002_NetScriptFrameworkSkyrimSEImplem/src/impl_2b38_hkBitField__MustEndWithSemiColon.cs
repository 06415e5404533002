/*
 * Exposes hkBitField.MustEndWithSemiColon over the memory at Address. It reports type records
 * through a fixed-id lookup and gives an address from Cast when that type is asked for.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b38_hkBitField__MustEndWithSemiColon : MemoryObject, hkBitField.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11064u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBitField.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Any other requested type ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
