/*
 * Exposes a file collection made of two inline file arrays placed one after the other. Each is
 * wrapped at its own address instead of being reached through a pointer.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f5f_TESFileCollection : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.TESFileCollection
	{
		NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.TESFile, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.TESFileCollection.Files
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSTArray<TESFile, BSTArrayHeapAllocator>>(this.Address + 0);
			}
		}

		NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.TESFile, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.TESFileCollection.SmallFiles
		{
			get
			{
				// SmallFiles begins 24 bytes after Files, one array's width, so the two arrays sit
				// back to back.
				return NetScriptFramework.MemoryObject.FromAddress<BSTArray<TESFile, BSTArrayHeapAllocator>>(this.Address + 24);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f5f);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(TESFileCollection))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
