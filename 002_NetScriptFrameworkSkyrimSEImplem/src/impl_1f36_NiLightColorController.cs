/*
 * Wraps a native light color controller at a fixed address; every member reads or calls straight
 * into that memory and keeps no managed state. IncRef and DecRef share the 32-bit reference count
 * at offset 8. Clone fills a temporary 256-byte block, passes it with this object's address to a
 * native routine, then runs two routines on parts of the block before it is freed. The remaining
 * properties read fixed offsets, and three of them decode bits of the 16-bit word at offset 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1f36_NiLightColorController : VirtualObject, NiLightColorController
	{
		public void IncRef()
		{
			unchecked
			{
				// The increment is atomic, so concurrent IncRef and DecRef calls on the shared
				// count do not lose updates.
				Memory.InterlockedIncrement32(this.Address + 8);
			}
		}
		public bool DecRef()
		{
			unchecked
			{
				// This is true only for the call that takes the count from 1 to 0, so only that
				// caller triggers virtual slot 8 through the NiRefObject view and gets true back.
				bool result = (Memory.InterlockedDecrement32(this.Address + 8) == 0);
				if (result)
				{
					base.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8, new InvokeArgument[0]);
				}
				return result;
			}
		}
		public NiObject Clone()
		{
			unchecked
			{
				nint address = this.Cast<NiObject>();
				// Cast<NiObject> returns Address plus 0 in this class, so this throws only when
				// the wrapper's own address is zero.
				if (address == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
				{
					// Zeroing comes first, so every byte not written below is 0 when the native
					// routine reads the block.
					memoryAllocation.Zero();
					// The slots at 24 and 72 get the addresses themselves, while the int at 96 and
					// the byte at 100 copy values read from their addresses.
					Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
					Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
					Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false));
					Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false));
					Memory.WriteFloat(memoryAllocation.Address + 104, 1f);
					Memory.WriteFloat(memoryAllocation.Address + 108, 1f);
					Memory.WriteFloat(memoryAllocation.Address + 112, 1f);
					NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
					{
						address,
						memoryAllocation.Address
					}));
					// These run after the clone call and before the using block disposes the
					// buffer, first on the region at +56, then on +8. The caller gets the native
					// call's result, not the buffer.
					Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
					{
						memoryAllocation.Address + 56
					});
					Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
					{
						memoryAllocation.Address + 8
					});
					return result;
				}
			}
		}
		ushort NetScriptFramework.SkyrimSE.NiTimeController.IFlags
		{
			get
			{
				unchecked
				{
					return Memory.ReadUInt16(this.Address + 16);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.Frequency
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 20);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.Phase
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 24);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.LoKeyTime
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 28);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.HiKeyTime
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 32);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.StartTime
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 36);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.LastTime
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 40);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.WeightedLastTime
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 44);
				}
			}
		}
		float NetScriptFramework.SkyrimSE.NiTimeController.ScaledTime
		{
			get
			{
				unchecked
				{
					return Memory.ReadFloat(this.Address + 48);
				}
			}
		}
		NiObjectNET NetScriptFramework.SkyrimSE.NiTimeController.Target
		{
			get
			{
				unchecked
				{
					return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 56));
				}
			}
		}
		NiTimeController NetScriptFramework.SkyrimSE.NiTimeController.NextController
		{
			get
			{
				unchecked
				{
					return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 64));
				}
			}
		}
		NiTimeController.AnimFlags NetScriptFramework.SkyrimSE.NiTimeController.AnimFlag
		{
			get
			{
				unchecked
				{
					// IFlags holds AnimType in bit 0, CycleType in bits 1-2 and AnimFlag in bit 3
					// and above. For IFlags = 13 (binary 1101), AnimType is 1, CycleType is
					// (13>>1)&3 = 2 and AnimFlag is 13>>3 = 1.
					return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
				}
			}
		}
		NiTimeController.AnimTypes NetScriptFramework.SkyrimSE.NiTimeController.AnimType
		{
			get
			{
				unchecked
				{
					return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
				}
			}
		}
		NiTimeController.CycleTypes NetScriptFramework.SkyrimSE.NiTimeController.CycleType
		{
			get
			{
				unchecked
				{
					return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list comes from the shared game info and is keyed by this class's fixed
				// numeric id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7990u);
			}
		}
		public override nint Cast<T>()
		{
			unchecked
			{
				Type typeFromHandle = typeof(T);
				int? num = null;
				// Every type listed maps to offset 0, so later matches only repeat the value. Any
				// other T leaves num null, and the result is IntPtr.Zero.
				if (typeFromHandle == typeof(NiLightColorController))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiPoint3InterpController))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiSingleInterpController))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiInterpController))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiTimeController))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiObject))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiRefObject))
				{
					num = new int?(0);
				}
				if (num != null)
				{
					return this.Address + (nint)num.Value;
				}
				return IntPtr.Zero;
			}
		}
	}
}
