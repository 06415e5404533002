/*
 * Gives a read-only view of a script stack frame in game memory, reading each field at a fixed
 * offset from Address on every access instead of caching it. Pointer fields are dereferenced and
 * then wrapped, while embedded structures such as the smart pointers and Self are wrapped in place
 * at their own address. Cast<T> reports where this frame sits for the one type it is known as.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b9f_BSScript__StackFrame : MemoryObject, BSScript.StackFrame
	{
		BSScript.Stack BSScript.StackFrame.ParentStack
		{
			get
			{
				// Follows the stored pointer, so the result views the stack it points to, not this
				// slot.
				return FromAddress<BSScript.Stack>(Memory.ReadPointer(Address + 0 * 0x1));
			}
		}

		BSScript.StackFrame BSScript.StackFrame.PreviousFrame
		{
			get
			{
				return FromAddress<BSScript.StackFrame>(Memory.ReadPointer(Address + 1 * 0x8));
			}
		}

		BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>> BSScript.StackFrame.OwningFunction
		{
			get
			{
				// No dereference here: the smart pointer itself occupies this slot and is wrapped
				// where it lies.
				return FromAddress<BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>>>(Address + 2 * 0x8);
			}
		}

		BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> BSScript.StackFrame.OwningObjectType
		{
			get
			{
				return FromAddress<BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>>(Address + 3 * 0x8);
			}
		}

		uint BSScript.StackFrame.InstructionPointer
		{
			get
			{
				return Memory.ReadUInt32(Address + 4 * 0x8);
			}
		}

		BSScript.Variable BSScript.StackFrame.Self
		{
			get
			{
				// Self is an embedded 16-byte variable spanning slots 5 and 6, which is why Size
				// starts at 7 * 8.
				return FromAddress<BSScript.Variable>(Address + 5 * 0x8);
			}
		}

		uint BSScript.StackFrame.Size
		{
			get
			{
				return Memory.ReadUInt32(Address + 7 * 0x8);
			}
		}

		bool BSScript.StackFrame.InstructionsValid
		{
			get
			{
				// Only bit 0 of the byte just past the 32-bit Size is tested; the other bits in
				// that byte are ignored.
				return (Memory.ReadUInt8(Address + 7 * 0x8 + 4) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15263);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.StackFrame))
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
