/*
 * Wraps a native NiFloatsExtraData object at a fixed address and reaches its data by reading and
 * writing memory at fixed offsets. Cast reports offset zero for every listed base type, so every
 * interface view shares one address. IncRef and DecRef share the 32-bit count at offset 0x8. Clone
 * fills a zeroed 256-byte scratch block and passes it with this object to a native routine. It
 * then runs two native calls on parts of the block before the using statement disposes it.
 */
#region Using Directives

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IMPLEMENT = NiFloatsExtraData;

	internal sealed class impl_1f25_NiFloatsExtraData : VirtualObject, IMPLEMENT
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7973);
			}
		}

		/// <summary>
		/// Any T outside the four listed types yields IntPtr.Zero rather than throwing, so callers
		/// must check the result.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(NiFloatsExtraData))
				o = 0;
			if (t == typeof(NiExtraData))
				o = 0;
			if (t == typeof(NiObject))
				o = 0;
			if (t == typeof(NiRefObject))
				o = 0;
			if (o != null)
				return (nint)this.Address + o.Value;
			return IntPtr.Zero;
		}

		/// <summary>
		/// Increments the reference count by one. This is atomic and thread safe.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		/// <summary>
		/// Decrements the reference count by one. Returns true if the object was deleted.
		/// </summary>
		/// <returns>True if object was deleted.</returns>
		public bool DecRef()
		{
			// The deleting vtable call at slot 8 runs only on the call that takes the count to
			// exactly zero.
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		public NiObject Clone()
		{
			nint v0 = this.Cast<NiObject>();
			// NiObject is mapped to offset zero in Cast, so this can be zero only when Address
			// itself is zero.
			if (v0 == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var v1 = Memory.Allocate(256))
			{
				// Zeroing first means every byte of the block not written below starts at zero.
				v1.Zero();

				Memory.WritePointer(v1.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(v1.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(v1.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(v1.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(v1.Address + 0x68, 1.0f);
				Memory.WriteFloat(v1.Address + 0x6C, 1.0f);
				Memory.WriteFloat(v1.Address + 0x70, 1.0f);

				// The native routine gets this object and the prepared block, and the pointer it
				// returns is wrapped as the clone.
				NiObject v2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, v0, v1.Address));

				// These two calls run on sub-parts of the block at 0x38 and 0x8 after the clone
				// call and before the allocation is disposed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, v1.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, v1.Address + 0x8);

				return v2;
			}
		}

		BSFixedString NiExtraData.Name
		{
			get
			{
				// Wraps the string field in place at offset 0x10 rather than reading it out.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}
	}
}
