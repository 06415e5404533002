/*
 * Wraps an hkArray of hkxMaterial.TextureStage with hkContainerDebugAllocator. Type metadata comes
 * from a fixed id. Cast accepts this array type and hkArrayBase, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e1_hkArray_hkxMaterial__TextureStage__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkxMaterial.TextureStage, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10209); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			// Null means no match so far, and it stays null unless one of the checks below hits.
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxMaterial.TextureStage, hkContainerDebugAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxMaterial.TextureStage>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// For example, Cast<hkXmlParser>() on this object reaches this line and yields
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
