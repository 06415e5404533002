/*
 * Presents a BSAnimInteractionMarker in game memory as NiExtraData, NiObject and NiRefObject. A
 * 32-bit counter at offset 8 handles reference counting. Clone hands a prepared 256-byte block and
 * this object to a native routine and wraps its result. The only data field exposed is Name, an
 * embedded string at offset 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de2_BSAnimInteractionMarker : VirtualObject, global::NetScriptFramework.SkyrimSE.BSAnimInteractionMarker, global::NetScriptFramework.SkyrimSE.NiExtraData, global::NetScriptFramework.SkyrimSE.NiObject, global::NetScriptFramework.SkyrimSE.NiRefObject
	{
		public void IncRef()
		{
			// Interlocked increment of the count at offset 8.
			global::NetScriptFramework.Memory.InterlockedIncrement32((IntPtr)base.Address + 8, false);
		}

		public bool DecRef()
		{
			// When the decrement reaches zero, calls the NiRefObject vtable entry selected by 8
			// and returns true. Any higher count returns false with no call, so 2 drops to 1 and
			// false comes back.
			if (global::NetScriptFramework.Memory.InterlockedDecrement32((IntPtr)base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Cast&lt;NiObject&gt; yields base.Address here, so the exception is raised only for a
		/// zero address. The block gets two pointers, a copied int and byte, and three floats set
		/// to 1 before the native call.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr niObject = this.Cast<NiObject>();
			if (niObject == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				global::NetScriptFramework.Memory.WriteInt32(memoryAllocation.Address + 96, global::NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				global::NetScriptFramework.Memory.WriteUInt8(memoryAllocation.Address + 100, global::NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject niObject2 = (NiObject)global::NetScriptFramework.MemoryObject.FromAddress<NiObject>((IntPtr)global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					niObject,
					memoryAllocation.Address
				}));
				// These two calls act on block offsets +56 and +8 after the clone pointer has been
				// captured, and before the allocation is released as the using block ends.
				global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return niObject2;
			}
		}

		BSFixedString global::NetScriptFramework.SkyrimSE.NiExtraData.Name
		{
			get
			{
				// The fixed string is embedded at offset 16, so the wrapper points into this
				// object rather than following a pointer.
				return (BSFixedString)global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 16);
			}
		}

		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3554u);
			}
		}

		/// <summary>
		/// Every listed interface maps to offset 0, and any unlisted T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimInteractionMarker))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiExtraData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
