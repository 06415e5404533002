/*
 * Views a native extra-data node with a settable next-node link, an inline array of attached arrow
 * data, and two 16-bit storage indices at +0x28 and +0x2A.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19b7_ExtraAttachedArrows3D : VirtualObject, ExtraAttachedArrows3D
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer((IntPtr)(this.Address + 0x8)));
			}
			set
			{
				// Null writes IntPtr.Zero; otherwise the value's Cast<BSExtraData> address is
				// stored.
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator> ExtraAttachedArrows3D.AttachedData
		{
			get
			{
				// The array header is embedded at +0x10 and wrapped in place rather than followed
				// through a pointer.
				return MemoryObject.FromAddress<BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator>>(this.Address + 0x10);
			}
		}

		ushort ExtraAttachedArrows3D.NextStorage
		{
			get
			{
				// NextStorage and OldestStorage are adjacent unsigned 16-bit reads, returned raw
				// without being checked against the array's size.
				return Memory.ReadUInt16((IntPtr)(this.Address + 0x28));
			}
		}

		ushort ExtraAttachedArrows3D.OldestStorage
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)(this.Address + 0x2A));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6583);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAttachedArrows3D))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
