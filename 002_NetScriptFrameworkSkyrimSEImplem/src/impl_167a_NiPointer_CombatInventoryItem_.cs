/*
 * Wraps a native pointer slot at offset 0 that holds a CombatInventoryItem. The getter turns the
 * stored address into a managed wrapper, and the setter replaces it while keeping the reference
 * counts of the new and old items balanced.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_167a_NiPointer_CombatInventoryItem_ : MemoryObject, NiPointer<CombatInventoryItem>
	{
		CombatInventoryItem NiPointer<CombatInventoryItem>.Value
		{
			get
			{
				return MemoryObject.FromAddress<CombatInventoryItem>(Memory.ReadPointer((this.Address + 0), false));
			}
			set
			{
				NiPointer<CombatInventoryItem> cobjBase = this;
				var v = value?.Cast<CombatInventoryItem>() ?? System.IntPtr.Zero;
				var old = cobjBase.Value;
				// A null value, or one that cannot cast to CombatInventoryItem, stores zero and
				// takes no reference.
				if (v != System.IntPtr.Zero)
					value?.IncRef();

				Memory.WritePointer((this.Address + 0), v, false);

				// The old item is released last, so assigning the same item again never drops its
				// count below where it started.
				old?.DecRef();
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5754); } }

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == (typeof(NiPointer<CombatInventoryItem>))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
