namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e41_BSFaceGenModelExtraData :
        VirtualObject, BSFaceGenModelExtraData
    {

		/// <summary>
		/// Performs manual reference increment.
		/// </summary>
		public void IncRef()
		{
			// Count lives at offset 8; updated atomically because native code may change it from
			// other threads.
			Memory.InterlockedIncrement32(Address + 1 * 8, false);
		}

		/// <summary>
		/// Performs manual reference decrement.
		/// </summary>
		/// <returns>True if object is released.</returns>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 1 * 8, false) == 0)
			{
				// Count hit zero: vtable slot 8 destroys the native object, so this wrapper's
				// address is invalid afterwards.
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[]
				{
				});
				return true;
			}
			return false;
		}


		/// <summary>
		/// Makes a shallow clone of this object.
		/// </summary>
		/// <returns>Clone of this object.</returns>
		/// <exception cref="NullReferenceException">this</exception>
		public NiObject Clone()
		{
			// Fails with IntPtr.Zero only if this type cannot be viewed as NiObject, which Cast
			// below never allows.
			var baseptr = this.Cast<NiObject>();
			if (baseptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The 256-byte zeroed block is a temporary clone context passed to the native clone
			// call; disposing it frees it, so nothing may keep its address.
			using (var alloc = Memory.Allocate(256))
			{
				alloc.Zero(); // Zero memory first

				// Initialize object as NiObjectNET.

				Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				// The two embedded objects at 8 and 56 get their vtables at 24 and 72; they must
				// be set before the native call reads them.
				Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);

				// Copies global settings into the context rather than hardcoding them.
				Memory.WriteInt32(alloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);

				// Three scale-like floats default to 1, since zero from the cleared block would
				// collapse them.
				Memory.WriteFloat(alloc.Address + 104, 1f, false);
				Memory.WriteFloat(alloc.Address + 108, 1f, false);
				Memory.WriteFloat(alloc.Address + 112, 1f, false);

				// The clone is taken from the context before the embedded objects are torn down
				// below.
				var ret = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, baseptr, alloc.Address));

				// Dealloc embedded objects

				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

				return ret;
			}
		}

		/// <summary>
		/// Gets the name of this extra data.
		/// </summary>
		/// <value>The name.</value>
		BSFixedString NiExtraData.Name
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x10); }
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3649u);
			}
		}
		/// <summary>
		/// All four interfaces share the object's start address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenModelExtraData))
			{
				num = 0;
			}
			if (key == typeof(NiExtraData))
			{
				num = 0;
			}
			if (key == typeof(NiObject))
			{
				num = 0;
			}
			if (key == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
