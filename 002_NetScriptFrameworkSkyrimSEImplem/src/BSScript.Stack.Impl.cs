/*
 * Reads the fields of a script stack object out of game memory, each getter fetching a value or
 * pointer from a fixed offset past Address. Scalar fields and raw pointers are read directly. The
 * embedded array, the return variable and the smart-pointer fields are wrapped in place at their
 * own addresses, so their wrappers do any dereferencing. No getter reads offset 0, where Cast
 * places the BSIntrusiveRefCounted view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: BSScript::Stack

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b9d_BSScript__Stack : MemoryObject, BSScript.Stack
	{
		IntPtr BSScript.Stack.Policy
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8);
			}
		}

		IntPtr BSScript.Stack.ProfilePolicy
		{
			get
			{
				return Memory.ReadPointer(this.Address + 16);
			}
		}

		BSTArray<unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> BSScript.Stack.Pages
		{
			get
			{
				// Pages wraps the array stored inline at offset 24 rather than following a
				// pointer; the next field read after it is at offset 88.
				return MemoryObject.FromAddress<BSTArray<unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>>>(this.Address + 24);
			}
		}

		uint BSScript.Stack.Frames
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 88);
			}
		}

		IntPtr BSScript.Stack.Top
		{
			get
			{
				return Memory.ReadPointer(this.Address + 96);
			}
		}

		BSScript.Stack.StackStates BSScript.Stack.StackState
		{
			get
			{
				// StackState and FreezeState are adjacent 32-bit ints at offsets 104 and 108. Each
				// is cast to its enum without checking that the value is a defined member.
				return (BSScript.Stack.StackStates) Memory.ReadInt32(this.Address + 104);
			}
		}

		BSScript.Stack.FreezeStates BSScript.Stack.FreezeState
		{
			get
			{
				return (BSScript.Stack.FreezeStates) Memory.ReadInt32(this.Address + 108);
			}
		}

		BSScript.Variable BSScript.Stack.ReturnValue
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Variable>(this.Address + 112);
			}
		}

		uint BSScript.Stack.StackId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 128);
			}
		}

		int BSScript.Stack.StackType
		{
			get
			{
				return Memory.ReadInt32(this.Address + 132);
			}
		}

		BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>> BSScript.Stack.OwningTasklet
		{
			get
			{
				// OwningTasklet, Callback and NextStack are 8-byte smart-pointer slots at offsets
				// 136, 144 and 152. Each is wrapped at its own address, so the wrapper, not this
				// getter, does the dereference.
				return MemoryObject.FromAddress<BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>>>(this.Address + 136);
			}
		}

		BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>> BSScript.Stack.Callback
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>>>(this.Address + 144);
			}
		}

		BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>> BSScript.Stack.NextStack
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>>>(this.Address + 152);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15261u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			// Both the stack and its ref-count base map to offset 0; any other type gives
			// IntPtr.Zero.
			if (type == typeof(BSScript.Stack))
				nullable = new Nullable<int>(0);

			if (type == typeof(BSIntrusiveRefCounted))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
