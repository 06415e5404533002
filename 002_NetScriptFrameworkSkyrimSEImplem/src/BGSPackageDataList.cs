/*
 * Exposes two native package-data structures as read-only views over game memory. Each property
 * reads its field at a fixed byte offset from Address on every access, and nothing is cached.
 * Cast<T> maps a supported interface type to an address inside the object, and TypeInfos looks up
 * type records by a fixed id.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_3e60_BGSPackageDataList : MemoryObject, BGSPackageDataList, IMemoryObject, IEquatable<IMemoryObject>
	{
		IntPtr BGSPackageDataList.Data
		{
			get
			{
				return Memory.ReadPointer(Address);
			}
		}

		IntPtr BGSPackageDataList.Uids
		{
			get
			{
				// Data and Uids are 8-byte pointers, so Uids sits at offset 8 and the 16-bit
				// DataSize follows at 16. With Address 0x1000, DataSize is read from 0x1010 and
				// the one-byte NextUID from 0x1012.
				return Memory.ReadPointer(this.Address + 8);
			}
		}

		ushort BGSPackageDataList.DataSize
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16);
			}
		}

		sbyte BGSPackageDataList.NextUID
		{
			get
			{
				return Memory.ReadInt8(this.Address + 18);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15968);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(BGSPackageDataList);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	internal sealed class impl_3e61_BGSPackageDataNameMap : MemoryObject, BGSPackageDataNameMap, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator> BGSPackageDataNameMap.NameMap
		{
			get
			{
				// The address at offset 8 is wrapped rather than dereferenced, because the array
				// lives inside this object, unlike Data and Uids, which are read out as pointers.
				return MemoryObject.FromAddress<BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator>>(this.Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15969);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(BGSPackageDataNameMap);
			if (flag)
			{
				num = new int?(0);
			}
			// Both recognized interfaces map to offset 0, so it makes no difference that this
			// check runs second. Any other type yields IntPtr.Zero.
			bool flag2 = typeFromHandle == typeof(BSIntrusiveRefCounted);
			if (flag2)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
