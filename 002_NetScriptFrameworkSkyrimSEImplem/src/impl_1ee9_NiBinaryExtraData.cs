using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// An extra data container.
	/// </summary>
	internal sealed class impl_1ee9_NiBinaryExtraData : VirtualObject, NiBinaryExtraData
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			// The count at offset 8 is changed atomically so concurrent references stay
			// consistent.
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Decrements the reference counter. Deletes the object if the counter reaches 0.
		/// </summary>
		/// <returns>True if the object was deleted by this call.</returns>
		public bool DecRef()
		{
			// Only the call that takes the count to 0 runs the destructor in slot 8. After true,
			// the address is invalid.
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
			// The zeroed block is filled before the clone call. Its parts at offsets 56 and 8 are
			// cleaned up before the using block frees it.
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
		/// Gets the name.
		/// </summary>
		/// <value>The name.</value>
		BSFixedString NiExtraData.Name
		{
			get
			{
				// The name is embedded at offset 16 and wrapped in place. It is not read through a
				// pointer.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 16);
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
				// 7913 is the type id used for the type info lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7913);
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
			// All four types share offset 0. An unlisted type returns zero, which callers treat as
			// a failed cast.
			if (t == typeof(NiBinaryExtraData)) offset = 0;
			if (t == typeof(NiExtraData)) offset = 0;
			if (t == typeof(NiObject)) offset = 0;
			if (t == typeof(NiRefObject)) offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
