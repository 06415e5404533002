/*
 * Exposes a native light dimmer controller through reads and native calls at offsets from its
 * address, with no managed copy of its data. The count at offset 8 is updated atomically by IncRef
 * and DecRef, and the drop to zero is handed to virtual slot 8. Clone prepares a zeroed 256-byte
 * block, has a native routine produce the copy from this address and that block, and runs two
 * follow-up routines on the block before it is released. The three flag properties read bit fields
 * out of IFlags.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1f37_NiLightDimmerController : VirtualObject, NiLightDimmerController
	{
		public void IncRef()
		{
			unchecked
			{
				// Interlocked, so two threads adding references at once both count.
				Memory.InterlockedIncrement32(this.Address + 8);
			}
		}
		public bool DecRef()
		{
			unchecked
			{
				// Only the decrement that lands on zero sees true and runs the virtual call. An
				// earlier count of 3 returns false twice before the third call returns true.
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
				// An address of zero is the only way to reach this, because Cast<NiObject> is
				// Address + 0 here.
				if (address == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
				{
					// The native routine sees zeros wherever the code below writes nothing.
					memoryAllocation.Zero();
					Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
					Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
					Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false));
					Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false));
					Memory.WriteFloat(memoryAllocation.Address + 104, 1f);
					Memory.WriteFloat(memoryAllocation.Address + 108, 1f);
					Memory.WriteFloat(memoryAllocation.Address + 112, 1f);
					// The block's address goes in as the second argument, after this object's
					// address. The object returned comes from the native routine, not from the
					// block.
					NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
					{
						address,
						memoryAllocation.Address
					}));
					// The block's sub-regions at +56 and then +8 get these calls while the block
					// still exists. Leaving the using scope then frees it.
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
					// NextController follows the pointer at 64 and wraps it as another controller,
					// so controllers on the same target can be walked one after another.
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
					// Only the low bit is kept: IFlags 6 (binary 110) gives AnimType 0.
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
					// Shifting by 1 and masking with 3 keeps bits 1-2: IFlags 6 gives CycleType 3.
					return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7991u);
			}
		}
		public override nint Cast<T>()
		{
			unchecked
			{
				Type typeFromHandle = typeof(T);
				int? num = null;
				// NiFloatInterpController takes the place of the point interpolation type used by
				// the color controller. All matches give offset 0, so Cast returns Address or
				// IntPtr.Zero and nothing else.
				if (typeFromHandle == typeof(NiLightDimmerController))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiFloatInterpController))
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
