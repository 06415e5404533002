/*
 * Treats a pointer-sized slot in game memory as a smart pointer to a BSTextureSet, reading it as a
 * wrapped object and writing it with reference counting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d1d_NiPointer_BSTextureSet_ : MemoryObject, NiPointer<BSTextureSet>
	{
		BSTextureSet NiPointer<BSTextureSet>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BSTextureSet>(
					Memory.ReadPointer(this.Address));
			}
			set
			{
				NiPointer<BSTextureSet> my = this;
				// Casting to the BSTextureSet view gives the address to store, with null becoming
				// zero. The old value is read before the write so it can be released once the slot
				// no longer refers to it.
				IntPtr newValue = ((IMemoryObject)value)?.Cast<BSTextureSet>() ?? IntPtr.Zero;
				BSTextureSet oldValue = my.Value;

				if (newValue != IntPtr.Zero)
					(value as NiRefObject)?.IncRef();
				Memory.WritePointer(this.Address, newValue);
				(oldValue as NiRefObject)?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15645);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPointer<BSTextureSet>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
