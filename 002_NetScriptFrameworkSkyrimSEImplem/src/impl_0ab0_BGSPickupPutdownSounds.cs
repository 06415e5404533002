/*
 * Wraps a native pickup/putdown sound component holding two sound descriptor pointers: pickup at
 * 0x8 and putdown at 0x10. Each property reads the stored pointer and then wraps the address it
 * holds, rather than wrapping memory inside this object. The returned wrapper therefore follows
 * whichever form the pointer names at the time of the call. Type info uses id 2736.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2736
	/// </summary>
	internal sealed class impl_0ab0_BGSPickupPutdownSounds : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds
	{
		#region Properties
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds.PickupSound { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm>(global::NetScriptFramework.Memory.ReadPointer(this.Address + 0x8)); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds.PutdownSound { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm>(global::NetScriptFramework.Memory.ReadPointer(this.Address + 0x10)); } }
		/// <inheritdoc />
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2736); } }
		#endregion

		#region Methods
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Both the component interface and BaseFormComponent map to offset 0, so either cast
			// returns Address unchanged. Every other type gives IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
		#endregion
	}
}
