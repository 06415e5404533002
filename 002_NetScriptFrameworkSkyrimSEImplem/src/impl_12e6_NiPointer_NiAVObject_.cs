/*
 * Views a single pointer slot holding a scene-graph object and keeps the reference count in step
 * whenever the slot is assigned.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e6_NiPointer_NiAVObject_ : MemoryObject, NiPointer<NiAVObject>
	{
		NiAVObject NiPointer<NiAVObject>.Value
		{
			get
			{
				return FromAddress<NiAVObject>(Memory.ReadPointer(this.Address, false));
			}
			// The new value is IncRef'd before it is written, and the old value is read before the
			// write and DecRef'd only after it. Assigning the same object therefore raises its
			// count before lowering it, so it never drops to zero in between. Assigning null
			// writes zero and releases the old object.
			set
			{
				var thisValue = this;
				var a = value != null ? value.Cast<NiAVObject>() : IntPtr.Zero;
				var oldObj = ((NiPointer<NiAVObject>)thisValue).Value;
				if (a != IntPtr.Zero)
				{
					value?.IncRef();
				}
				Memory.WritePointer(this.Address, a, false);
				oldObj?.DecRef();
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4838);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(NiPointer<NiAVObject>))
			{
				result = 0;
			}
			if (result.HasValue)
			{
				return this.Address + result.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
