/*
 * Treats the memory at Address as a smart-pointer slot that refers to a response object. Target
 * dereferences the slot, and Cast<T> exposes only the slot itself at offset 0x0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1422_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount_;

	internal sealed class impl_1422_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>
	{
		/// <summary>
		/// Address holds the pointer, not the response. The getter reads the pointer stored there
		/// and wraps the object it points to, so if the slot holds 0x5000, the wrapper is built at
		/// 0x5000. The target changes as soon as the slot is rewritten.
		/// </summary>
		BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0> BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>.Target
		{
			get
			{
				return MemoryObject.FromAddress<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>>(Memory.ReadPointer(Address));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1422);
			}
		}

		/// <summary>
		/// This returns the slot's own address, not the target's, and IntPtr.Zero for any other
		/// type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
