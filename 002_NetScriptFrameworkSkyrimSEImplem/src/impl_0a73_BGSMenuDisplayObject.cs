/*
 * Reads and writes a single TESBoundObject pointer stored at offset 8 of a native menu-display
 * component. Cast recognizes BGSMenuDisplayObject and BaseFormComponent, both at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0a73_BGSMenuDisplayObject : VirtualObject, BGSMenuDisplayObject
	{
		TESBoundObject BGSMenuDisplayObject.MenuDisplayObject {
			get {
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer((IntPtr)(this.Address)+8, false));
			}
			set {
				// Null stores a zero pointer. Otherwise the value's TESBoundObject view is stored,
				// which is zero if that cast fails.
				Memory.WritePointer((IntPtr)(this.Address)+8, value != null ? value.Cast<TESBoundObject>() : IntPtr.Zero, false);
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2675); }
		}
		
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSMenuDisplayObject)) {
				offset = 0;
			}
			if (type == typeof(BaseFormComponent)) {
				offset = 0;
			}
			return offset.HasValue ? (IntPtr)(this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
