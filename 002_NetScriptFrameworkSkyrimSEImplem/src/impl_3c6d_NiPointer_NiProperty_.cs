using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class NiPointer<NiProperty> (with RTTI '.?AV?$NiPointer@VNiProperty@@@@') in game memory.
	/// It is exactly 8 bytes large.
	/// </summary>
	internal sealed class impl_3c6d_NiPointer_NiProperty_ : MemoryObject, NiPointer<NiProperty>
	{

        /// <summary>
        /// Inherited from NiPointer<NiProperty>.
        /// Byte offset 0. Field size: 8 bytes. Type name: NiProperty*
        /// </summary>
        NiProperty NiPointer<NiProperty>.Value { get => FromAddress<NiProperty>(Memory.ReadPointer(Address, inEngine: false)); set { nint newV = value != null ? value.Cast<NiProperty>() : IntPtr.Zero; NiProperty oldV = ((NiPointer<NiProperty>)this).Value; if (newV != IntPtr.Zero) { if (value is NiRefObject newV2) { newV2.IncRef(); } } Memory.WritePointer(Address, newV, inEngine: false); if (oldV != null) { if (oldV is NiRefObject oldV2) { oldV2.DecRef(); } } } }

		/// <summary>
		/// The id ties this wrapper to NiPointer&lt;NiProperty&gt;; the setter increments the new
		/// target's count before writing and decrements the old one after, so assigning the same
		/// object never drops its count to zero midway.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15469);

		public override nint Cast<T>()
		{
			// Only the pointer type resolves, at offset 0; other types return IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(NiPointer<NiProperty>)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
