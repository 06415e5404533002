using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Abstract base of all AVObject palettes.
	/// </summary>
	internal sealed class impl_1ee6_NiAVObjectPalette : VirtualObject, NiAVObjectPalette
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			// The count at offset 8 is changed atomically because references may be added from
			// other threads.
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Decrements the reference counter. Deletes the object if the counter reaches 0.
		/// </summary>
		/// <returns>True if the object was deleted by this call.</returns>
		public bool DecRef()
		{
			// Slot 8 destroys the object only when this call makes the count 0. After true, this
			// wrapper must not be used.
			if (Memory.InterlockedDecrement32(Address + 8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clones the specified NIObject instance.
		/// </summary>
		/// <returns>NiObject.</returns>
		/// <exception cref="System.NullReferenceException">this</exception>
		public NiObject Clone()
		{
			nint this_ = Cast<NiObject>();
			if (this_ == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The block is zeroed, then its fields are set before the clone call. Cleanup at
			// offsets 56 and 8 must run before the using block frees it.
			using(var buf = Memory.Allocate(256))
			{
				buf.Zero();
				Memory.WritePointer(buf.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(buf.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(buf.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(buf.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(buf.Address + 104, 1.0F);
				Memory.WriteFloat(buf.Address + 108, 1.0F);
				Memory.WriteFloat(buf.Address + 112, 1.0F);
				NiObject ret = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_, buf.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, buf.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, buf.Address + 8);
				return ret;
			}
		}

		/// <summary>
		/// Gets the type infos.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 7910 selects the type info used for crash-log descriptions.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7910);
			}
		}
		/// <summary>
		/// Gets the virtual object class address for the specified length. Make sure to add explicit MemoryObjectClass attribute. This gets called internally.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns>System.IntPtr.</returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// All supported types share offset 0. An unlisted type returns zero, which callers
			// reject.
			if (t == typeof(NiAVObjectPalette)) offset = 0;
			if (t == typeof(NiObject)) offset = 0;
			if (t == typeof(NiRefObject)) offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
