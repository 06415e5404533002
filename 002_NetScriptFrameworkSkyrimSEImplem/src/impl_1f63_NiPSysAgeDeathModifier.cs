/*
 * Wraps a native NiPSysAgeDeathModifier object at a known address. It provides reference counting
 * through the 32-bit counter at offset 8, native cloning through a prepared scratch buffer, a
 * type-information lookup and casts to its interfaces. It reads no other fields.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f63_NiPSysAgeDeathModifier : VirtualObject, NiPSysAgeDeathModifier, NiPSysModifier, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		public bool DecRef()
		{
			// True only when the count reaches zero; the virtual method at 8 of the NiRefObject
			// table runs first.
			bool flag = Memory.InterlockedDecrement32(this.Address + 8, false) == 0;
			bool flag2 = flag;
			bool result;
			if (flag2)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public NiObject Clone()
		{
			IntPtr this_ = this.Cast<NiObject>();
			bool flag = this_ == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("this");
			}
			NiObject fromAddress;
			// Fixed values are written into the zeroed 256-byte buffer before the native clone
			// routine reads it with this object. The follow-up calls at offsets 56 and 8 must run
			// before the buffer is freed at the end of the block.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject niObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this_,
					memoryAllocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				fromAddress = niObject;
			}
			return fromAddress;
		}

		public unsafe override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 8035 is 0x1F63, the id used to look up this type's information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8035u);
			}
		}

		/// <summary>
		/// NiPSysAgeDeathModifier, NiPSysModifier, NiObject and NiRefObject all map to offset 0;
		/// other types return zero.
		/// </summary>
		public unsafe override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			bool flag = typeFromHandle == typeof(NiPSysAgeDeathModifier);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(NiPSysModifier);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(NiObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(NiRefObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = num != null;
			nint address;
			if (flag5)
			{
				address = this.Address + num.GetValueOrDefault();
			}
			else
			{
				address = IntPtr.Zero;
			}
			return address;
		}
	}
}
