/*
 * Exposes a pointer slot in game memory as NiPointer<NiTransformController>. It resolves the
 * stored address on read, and on write it replaces the address with IncRef on the new controller
 * and DecRef on the old.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f5f_NiPointer_NiTransformController_ : MemoryObject, NiPointer<NiTransformController>
	{
		NiTransformController NiPointer<NiTransformController>.Value
		{
			get
			{
				return FromAddress<NiTransformController>(Memory.ReadPointer(Address));
			}
			set
			{
				IntPtr numPtr = (value != null ? value.Cast<NiTransformController>() : IntPtr.Zero);
				NiTransformController nullable = (this as NiPointer<NiTransformController>).Value;
				// A value whose Cast gives zero is written as a null pointer without an IncRef.
				if (numPtr != IntPtr.Zero)
				{
					value?.IncRef();
				}
				Memory.WritePointer(Address, numPtr);
				nullable?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8031u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			// Only NiPointer<NiTransformController> maps to the slot's address; any other type,
			// including NiTransformController, yields IntPtr.Zero.
			if (typeFromHandle == typeof(NiPointer<NiTransformController>))
			{
				nullable = new int?(0);
			}
			if (nullable.HasValue)
			{
				return Address + nullable.Value;
			}
			return IntPtr.Zero;
		}
	}
}
