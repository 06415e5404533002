/*
 * Wraps hkContactPointMaterial.DefaultStruct at Address, giving its type info list and a cast that
 * accepts that exact interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b99_hkContactPointMaterial__DefaultStruct : NetScriptFramework.MemoryObject, hkContactPointMaterial.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11161);
			}
		}
		/// <summary>
		/// The outer hkContactPointMaterial is not listed here, so
		/// Cast&lt;hkContactPointMaterial&gt; on this wrapper yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPointMaterial.DefaultStruct))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
