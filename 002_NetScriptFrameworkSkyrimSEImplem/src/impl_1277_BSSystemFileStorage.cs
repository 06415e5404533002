/*
 * Wraps a native BSSystemFileStorage, exposing its attribute block and a read-readiness flag
 * straight from memory. FileAttributes wraps the structure embedded at offset 32. GoodForRead
 * tests only bit 0 of the byte at offset 50 and ignores that byte's other bits.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1277_BSSystemFileStorage : VirtualObject, BSSystemFileStorage
	{
		BSSystemFileStorage.Attributes BSSystemFileStorage.FileAttributes
		{
			get
			{
				return MemoryObject.FromAddress<BSSystemFileStorage.Attributes>(base.Address + 32);
			}
		}
		
		Boolean BSSystemFileStorage.GoodForRead
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 50) & 1) != 0;
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1277); } }

		/// <summary>
		/// The BSSystemFileStorage and BSStorage views share the object's start, but the
		/// BSIntrusiveRefCounted view begins 8 bytes in.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSystemFileStorage))
				__offset = 0;
			if (__type == typeof(BSStorage))
				__offset = 0;
			if (__type == typeof(BSIntrusiveRefCounted))
				__offset = 8;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
