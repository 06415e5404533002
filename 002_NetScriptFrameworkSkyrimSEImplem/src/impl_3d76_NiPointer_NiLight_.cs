/*
 * Wraps a game-side smart pointer to an NiLight held at offset 0. The getter resolves the stored
 * address into a managed wrapper. The setter swaps the pointer in three steps: it adds a reference
 * to the incoming light, writes the new address, then drops a reference from the light it
 * replaced.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d76_NiPointer_NiLight_ : MemoryObject, NiPointer<NiLight>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15734); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPointer<NiLight>)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Value.
		/// <para>Type: NiLight</para>
		/// </summary>
		NiLight NiPointer<NiLight>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiLight>(Memory.ReadPointer((IntPtr)this.Address));
			}
			set
			{
				var obj = this;
				var newValue = (value != null) ? value.Cast<NiLight>() : IntPtr.Zero;
				// Read before the write; once the slot is overwritten, the previous light could no
				// longer be found to release it.
				var oldValue = (obj as NiPointer<NiLight>).Value;
				// increment the reference by 1
				if (newValue != IntPtr.Zero)
				{
					// The count is raised before storing. Reassigning the same light therefore
					// never lets its count reach zero mid-swap.
					var newValueCasted = (value) as NiRefObject;
					if (newValueCasted != null) { newValueCasted.IncRef(); }
				}

				Memory.WritePointer((IntPtr)this.Address, newValue);
				// now release the old value
				if (oldValue != null)
				{

					var oldValueCasted = oldValue as NiRefObject;
					// When the new value is null, only this release runs, because the slot has
					// already been zeroed.
					if (oldValueCasted != null) { oldValueCasted.DecRef(); }
				}

			}
		}
	}
}
