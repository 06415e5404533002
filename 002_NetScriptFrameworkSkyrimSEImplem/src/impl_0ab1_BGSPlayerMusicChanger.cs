/*
 * Wraps a native music changer that receives actor cell and actor death events and also acts as a
 * music event source. The source part begins at 0x10 with EventSinks, followed every 0x18 bytes by
 * the pending register array at 0x28 and the pending unregister array at 0x40. The lock sits at
 * 0x58, and a singleton base sits at 0x68. EventSourceNotifying tests only bit 0 of the byte at
 * 0x60, so a byte of 0x03 reads true and 0x02 reads false. Type info uses id 2737.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2737
	/// </summary>
	internal sealed class impl_0ab1_BGSPlayerMusicChanger : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPlayerMusicChanger
	{
		#region Properties
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSMusicEvent>, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BSTEventSource<global::NetScriptFramework.SkyrimSE.BSMusicEvent>.EventSinks { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSMusicEvent>, BSTArrayHeapAllocator>>(this.Address + 0x10); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSMusicEvent>, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BSTEventSource<global::NetScriptFramework.SkyrimSE.BSMusicEvent>.PendingEventRegisters { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSMusicEvent>, BSTArrayHeapAllocator>>(this.Address + 0x28); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSMusicEvent>, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BSTEventSource<global::NetScriptFramework.SkyrimSE.BSMusicEvent>.PendingEventUnregisters { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSMusicEvent>, BSTArrayHeapAllocator>>(this.Address + 0x40); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.Mutex global::NetScriptFramework.SkyrimSE.BSTEventSource<global::NetScriptFramework.SkyrimSE.BSMusicEvent>.EventSourceLock { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.Mutex>(this.Address + 0x58); } }
		/// <inheritdoc />
		bool global::NetScriptFramework.SkyrimSE.BSTEventSource<global::NetScriptFramework.SkyrimSE.BSMusicEvent>.EventSourceNotifying { get { return (global::NetScriptFramework.Memory.ReadUInt8(this.Address + 0x60) & 1) != 0; } }
		/// <inheritdoc />
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2737); } }
		#endregion

		#region Methods
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Each base sits at its own offset, so the returned pointer depends on T. With Address
			// 0x2000, the actor cell sink view is 0x2000, the actor death sink view 0x2008, the
			// music source view 0x2010 and the singleton view 0x2068.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPlayerMusicChanger))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BGSActorCellEvent>))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BGSActorDeathEvent>))
				m = (global::System.Nullable<int>) 8;
			// This 16 equals the 0x10 where EventSinks is read, so the source view and its first
			// sink array share one address. Unlisted types return IntPtr.Zero.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSource<global::NetScriptFramework.SkyrimSE.BSMusicEvent>))
				m = (global::System.Nullable<int>) 16;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonImplicit1<global::NetScriptFramework.SkyrimSE.BGSPlayerMusicChanger>))
				m = (global::System.Nullable<int>) 104;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
		#endregion
	}
}
