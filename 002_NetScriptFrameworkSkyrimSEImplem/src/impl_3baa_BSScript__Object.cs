/*
 * Views a script object in game memory through fixed 8-byte slots: packed data, a smart pointer to
 * its type descriptor, the current state name, two raw pointers and a 32-bit counter field.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3baa_BSScript__Object : MemoryObject, BSScript.Object
	{
		UInt32 BSScript.Object.PackedData
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x0);
			}
		}

		BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> BSScript.Object.ObjectType
		{
			get
			{
				// The smart pointer occupies this slot and is wrapped where it lies rather than
				// dereferenced.
				return FromAddress<BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>>(Address + 1 * 0x8);
			}
		}

		BSFixedString BSScript.Object.CurrentState
		{
			get
			{
				return FromAddress<BSFixedString>(Address + 2 * 0x8);
			}
		}

		IntPtr BSScript.Object.LockStructure
		{
			get
			{
				// Returned as a raw address and not wrapped, so interpreting the lock structure,
				// like Handle, is up to the caller.
				return Memory.ReadPointer(Address + 3 * 0x8);
			}
		}

		IntPtr BSScript.Object.Handle
		{
			get
			{
				return Memory.ReadPointer(Address + 4 * 0x8);
			}
		}

		Int32 BSScript.Object.RefCountAndHandleLock
		{
			get
			{
				// Only the low four bytes of this slot are read, as a signed value.
				return Memory.ReadInt32(Address + 5 * 0x8);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15274);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.Object))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
