using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps native strip particle data at Address; it exposes no NiObjectNET or NiAVObject
	/// members, only ref counting, cloning and casting.
	/// </summary>
	internal sealed class impl_126c_BSStripPSysData : VirtualObject, BSStripPSysData
	{
		public void IncRef()
		{
			// The reference count is the atomic 32-bit value at offset 8, the same layout as the
			// other NiRefObject wrappers.
			Memory.InterlockedIncrement32((IntPtr)(this.Address + 8), false);
		}
		/// <inherit />
		public bool DecRef()
		{
			int num = Memory.InterlockedDecrement32((IntPtr)(this.Address + 8), false);
			if (num == 0)
			{
				// Virtual slot 8 runs only when the decrement reaches exactly zero; the wrapper is
				// invalid after that.
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr intPtr = this.Cast<NiObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The same 256-byte parameter block as the other Clone methods, zeroed and then filled
			// at the same offsets; it is freed in finally even if the clone throws.
			MemoryAllocation memoryAllocation = Memory.Allocate(256L, 0, false);
			NiObject result;
			try
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				IntPtr address = Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				});
				NiObject niObject = MemoryObject.FromAddress<NiObject>(address);
				// The two cleanup calls act on offsets 56 and 8 of the block and must come before
				// it is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				result = niObject;
			}
			finally
			{
				while (memoryAllocation != null)
				{
					((IDisposable)memoryAllocation).Dispose();
					memoryAllocation = null;
				}
			}
			return result;
		}
		/// <summary>
		/// Gets a read-only list of type infos for this object instance, ordered by most derived type and then it's base's.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 4716 selects the type info list for this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4716u);
			}
		}
		/// <summary>
		/// <para>Casts this instance dynamically to the given class type.</para>
		/// </summary>
		/// <typeparam name="T">The class type to cast to. This type must be implemented by this class.</typeparam>
		/// <returns>
		/// <para>A pointer that can be passed to InvokeThisCall functions or provide an instance of the given type. If the given type is invalid a <see cref="F:System.IntPtr.Zero"/> will be returned.</para>
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// All five supported types share offset 0; geometry or scene-node interfaces are not
			// listed and give IntPtr.Zero.
			if (typeFromHandle == typeof(BSStripPSysData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiPSysData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiParticlesData))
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
				return (IntPtr)(this.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
