/*
 * Treats the memory at Address as a smart-pointer slot referring to a handler functor over actors
 * and case-insensitive fixed strings. Target reads the pointer stored in the slot and wraps what
 * it points to. Cast<T> exposes only the slot at offset 0x0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1426_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount_;

	internal sealed class impl_1426_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>
	{
		/// <summary>
		/// The slot is dereferenced on every access, so a slot holding 0x7000 yields a functor
		/// wrapper at 0x7000. If the slot changes later, later reads follow it.
		/// </summary>
		IHandlerFunctor<Actor, BSFixedStringCI> BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>.Target
		{
			get
			{
				return MemoryObject.FromAddress<IHandlerFunctor<Actor, BSFixedStringCI>>(Memory.ReadPointer(Address));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1426);
			}
		}

		/// <summary>
		/// Returns the slot's address, not the functor's, and IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
