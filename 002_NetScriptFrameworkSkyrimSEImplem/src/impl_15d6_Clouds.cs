/*
 * Exposes a sky cloud object's layer data in game memory as four fixed 32-slot arrays, plus a
 * layer count and a flag. The arrays are laid out back to back: 16+32×8 gives 272 for
 * CloudObjects, 528+32×8 gives 784 where Colors starts, 784+32×12 gives 1168 where Alphas starts,
 * and 1168+32×4 gives 1296 where NumLayers sits.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d6_Clouds : VirtualObject, Clouds, SkyObject
	{
		NiPointer<NiAVObject> SkyObject.RootNode
		{
			get
			{
				// Wraps the NiPointer stored inline at offset 8 rather than dereferencing it.
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>((IntPtr)base.Address + 8);
			}
		}

		FixedMemoryArray<NiPointer<BSGeometry>> Clouds.CloudObjects
		{
			get
			{
				IntPtr address = (IntPtr)base.Address + 16;
				// The element size 8 matches one pointer slot, so slot i is read at Address+16+8i.
				MemoryArrayTypeHandler<NiPointer<BSGeometry>> memArrayTypeHandler = new MemoryArrayTypeHandler_Struct<NiPointer<BSGeometry>>(8);
				// A new array view is built on each get. It reads live memory instead of copying
				// it, so callers see current values.
				return new FixedMemoryArray<NiPointer<BSGeometry>>(memArrayTypeHandler, address, 32);
			}
		}

		FixedMemoryArray<NiPointer<NiTexture>> Clouds.TransTexture
		{
			get
			{
				IntPtr address = (IntPtr)base.Address + 528;
				MemoryArrayTypeHandler<NiPointer<NiTexture>> memArrayTypeHandler = new MemoryArrayTypeHandler_Struct<NiPointer<NiTexture>>(8);
				return new FixedMemoryArray<NiPointer<NiTexture>>(memArrayTypeHandler, address, 32);
			}
		}

		FixedMemoryArray<NiColor> Clouds.Colors
		{
			get
			{
				IntPtr address = (IntPtr)base.Address + 784;
				// Each NiColor takes 12 bytes, so slot 31 starts at 784+372=1156, just before
				// Alphas.
				MemoryArrayTypeHandler<NiColor> memArrayTypeHandler = new MemoryArrayTypeHandler_Struct<NiColor>(12);
				return new FixedMemoryArray<NiColor>(memArrayTypeHandler, address, 32);
			}
		}

		FixedMemoryArray<float> Clouds.Alphas
		{
			get
			{
				return new FixedMemoryArray<float>(new MemoryArrayTypeHandler_Float(), (IntPtr)base.Address + 1168, 32);
			}
		}

		ushort Clouds.NumLayers
		{
			get
			{
				// The arrays always have 32 slots; this count is read separately and is not used
				// to bound them here.
				return Memory.ReadUInt16((IntPtr)base.Address + 1296, false);
			}
		}

		bool Clouds.ForceUpdate
		{
			get
			{
				// Only bit 0 of the byte at offset 1298, right after the 2-byte NumLayers, counts.
				return (Memory.ReadUInt8((IntPtr)base.Address + 1298, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5590u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(Clouds))
			{
				num = 0;
			}
			if (returnType == typeof(SkyObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
