/*
 * Presents the native object at Address as hkBitField.DefaultStruct. TypeInfos looks its records
 * up by id, and Cast answers only for that exact type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b37_hkBitField__DefaultStruct : MemoryObject, hkBitField.DefaultStruct
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11063u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBitField.DefaultStruct))
				offset = 0;
			// For example, Cast<hkBitField.DefaultStruct>() gives Address, while
			// Cast<hkBitField>() gives IntPtr.Zero.
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
