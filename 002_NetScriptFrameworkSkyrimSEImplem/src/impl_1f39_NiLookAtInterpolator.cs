/*
 * Wraps a native look-at interpolator: atomic reference counting at offset 8, a native Clone
 * driven by a temporary 256-byte block, and a Cast that resolves four types to this address. It
 * has no timing or flag properties.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1f39_NiLookAtInterpolator : VirtualObject, NiLookAtInterpolator
	{
		public void IncRef()
		{
			unchecked
			{
				Memory.InterlockedIncrement32(this.Address + 8);
			}
		}
		public bool DecRef()
		{
			unchecked
			{
				// The decrement is atomic, and only the call that reaches zero fires virtual slot
				// 8 and returns true.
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
				// Address + 0 is zero only for a null wrapper, and that case throws.
				nint address = this.Cast<NiObject>();
				if (address == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
				{
					// The scratch block is zeroed and then filled at fixed offsets before the
					// native clone routine receives it.
					memoryAllocation.Zero();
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
					// These calls on offsets +56 and +8 of the block run before disposal, and the
					// native call's result is returned.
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
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7993u);
			}
		}
		public override nint Cast<T>()
		{
			unchecked
			{
				Type typeFromHandle = typeof(T);
				int? num = null;
				// Interpolator and reference types resolve to offset 0. Controller types such as
				// NiTimeController return IntPtr.Zero.
				if (typeFromHandle == typeof(NiLookAtInterpolator))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiInterpolator))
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
