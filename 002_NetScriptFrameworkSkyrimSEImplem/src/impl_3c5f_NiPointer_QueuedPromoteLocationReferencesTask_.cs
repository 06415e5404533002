using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class NiPointer<QueuedPromoteLocationReferencesTask> (with RTTI '.?AV?$NiPointer@VQueuedPromoteLocationReferencesTask@@@@') in game memory.
	/// It is exactly 8 bytes large.
	/// </summary>
	internal sealed class impl_3c5f_NiPointer_QueuedPromoteLocationReferencesTask_ : MemoryObject, NiPointer<QueuedPromoteLocationReferencesTask>
	{

        /// <summary>
        /// Inherited from NiPointer<QueuedPromoteLocationReferencesTask>.
        /// Byte offset 0. Field size: 8 bytes. Type name: QueuedPromoteLocationReferencesTask*
        /// </summary>
        QueuedPromoteLocationReferencesTask NiPointer<QueuedPromoteLocationReferencesTask>.Value { get => FromAddress<QueuedPromoteLocationReferencesTask>(Memory.ReadPointer(Address, inEngine: false)); set { nint newV = value != null ? value.Cast<QueuedPromoteLocationReferencesTask>() : IntPtr.Zero; QueuedPromoteLocationReferencesTask oldV = ((NiPointer<QueuedPromoteLocationReferencesTask>)this).Value; if (newV != IntPtr.Zero) { if (value is NiRefObject newV2) { newV2.IncRef(); } } Memory.WritePointer(Address, newV, inEngine: false); if (oldV != null) { if (oldV is NiRefObject oldV2) { oldV2.DecRef(); } } } }

		/// <summary>
		/// The type-info id ties this wrapper to
		/// NiPointer&lt;QueuedPromoteLocationReferencesTask&gt;; changing it makes the framework
		/// report a different type for this memory.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15455);

		public override nint Cast<T>()
		{
			// Only the pointer type itself is recognised, at offset 0; every other type returns
			// IntPtr.Zero rather than throwing.
			var t = typeof(T); int? off = null; if (t == typeof(NiPointer<QueuedPromoteLocationReferencesTask>)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
