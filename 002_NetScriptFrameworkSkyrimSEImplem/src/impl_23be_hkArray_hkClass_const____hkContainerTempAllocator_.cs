/*
 * Temp-allocator array of const hkClass pointers. It exposes its type info by id and resolves
 * casts to the array and base interfaces at the start of the object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkClass const *,hkContainerTempAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23be_hkArray_hkClass_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkClass, hkContainerTempAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9150u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkClass&gt;() matches neither check, leaves offset null and returns
		/// IntPtr.Zero, even though hkClass is the element type.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkClass, hkContainerTempAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkClass>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
