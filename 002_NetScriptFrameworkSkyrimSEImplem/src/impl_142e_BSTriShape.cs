/*
 * Wraps a native triangle-shape object at this.Address, exposing its fields as reads at fixed
 * offsets and its operations as calls into native code. Most getters wrap memory embedded at an
 * offset, such as Name, the transforms and the bounds. Parent and OwnerObject instead read a
 * pointer stored at the offset and wrap its target. Methods that call native code first resolve
 * their own pointer through Cast and then build small scratch blocks to pass as arguments; each
 * block is freed when its using block ends. Update delegates to UpdateEx, and ToString reads the
 * Name property.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	
	internal sealed class impl_142e_BSTriShape : VirtualObject, BSTriShape
	{
		/// <summary>
		/// Atomically adds one to the 32-bit counter at offset 0x8, the same counter DecRef lowers.
		/// </summary>
		public void IncRef() {
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		/// <summary>
		/// Atomically lowers the counter at 0x8. Only the call that brings it to exactly 0 invokes
		/// the virtual function at table offset 0x8 and returns true, so two racing callers can't
		/// both trigger it.
		/// </summary>
		public bool DecRef() {
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0) {
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Cast&lt;NiObject&gt; returns Address plus 0, so the throw below fires only when Address
		/// itself is zero.
		/// </summary>
		public NiObject Clone() {
			nint this_ = this.Cast<NiObject>();
			if (this_ == IntPtr.Zero) {
				throw new NullReferenceException("this");
			}
			// The zeroed 0x100-byte block is filled with two pointers, an int and a byte copied
			// from globals, and three floats. It is passed with this to the native function at
			// VID68836, whose return becomes the result. Two more native calls then run on offsets
			// 0x38 and 0x8 of the block; they must stay inside the using so they run before the
			// block is freed.
			using (MemoryAllocation tempSP = Memory.Allocate(0x100)) {
				tempSP.Zero();
				Memory.WritePointer(tempSP.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempSP.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(tempSP.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempSP.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// Three consecutive floats at 0x68, 0x6c and 0x70 are set to 1.0; every other byte
				// not written above stays zero.
				Memory.WriteFloat(tempSP.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempSP.Address + 0x6c, 1.0f);
				Memory.WriteFloat(tempSP.Address + 0x70, 1.0f);
				NiObject r = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_, tempSP.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, tempSP.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, tempSP.Address + 0x8);
				return r;
			}
		}
		/// <summary>
		/// Wraps the memory at 0x10 itself rather than reading a pointer stored there.
		/// </summary>
		BSFixedString NiObjectNET.Name {
			get {
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		NiPointer<NiTimeController> NiObjectNET.TimeControllers {
			get {
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);
			}
		}
		NiExtraDataList NiObjectNET.ExtraList {
			get {
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);
			}
		}
		/// <summary>
		/// Reads the pointer stored at 0x30 and wraps its target; Detach checks this result for
		/// null before using it.
		/// </summary>
		NiNode NiAVObject.Parent {
			get {
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30));
			}
		}
		int NiAVObject.Index {
			get {
				return Memory.ReadInt32(this.Address + 0x38);
			}
		}
		NiPointer<NiCollisionObject> NiAVObject.Collidable {
			get {
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);
			}
		}
		NiTransform NiAVObject.LocalTransform {
			get {
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);
			}
		}
		NiTransform NiAVObject.WorldTransform {
			get {
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x7c);
			}
		}
		NiTransform NiAVObject.FrameTransform {
			get {
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0xb0);
			}
		}
		NiBound NiAVObject.WorldBound {
			get {
				return MemoryObject.FromAddress<NiBound>(this.Address + 0xe4);
			}
		}
		/// <summary>
		/// The only property with a setter. The raw 32-bit value is cast both ways, so bit patterns
		/// outside the named flags still round-trip unchanged.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags {
			get {
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xf4);
			}
			set {
				Memory.WriteUInt32(this.Address + 0xf4, (uint)value);
			}
		}
		TESObjectREFR NiAVObject.OwnerObject {
			get {
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xf8));
			}
		}
		float NiAVObject.FadeAmount {
			get {
				return Memory.ReadFloat(this.Address + 0x100);
			}
		}
		uint NiAVObject.LastUpdatedFrameCounter {
			get {
				return Memory.ReadUInt32(this.Address + 0x104);
			}
		}
		/// <summary>
		/// Does nothing when Parent is null. Otherwise it calls the parent's virtual function at
		/// table offset 0x1c0 with this object's pointer and a zeroed 16-byte block.
		/// </summary>
		public void Detach() {
			nint this_ = this.Cast<NiAVObject>();
			if (this_ == IntPtr.Zero) {
				throw new NullReferenceException("this");
			}
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null) {
				using (MemoryAllocation arg = Memory.Allocate(0x10)) {
					arg.Zero();
					parent.InvokeVTableThisCall
						<NiNode>(0x1c0, this_, arg.Address);
				}
			}
		}
		/// <summary>
		/// Update(0.016f) becomes UpdateEx(0.016f, 1). Zero, a negative time or NaN (NaN &gt; 0 is
		/// false) all become UpdateEx(0, 0).
		/// </summary>
		public void Update(float time) {
			NiAVObject this_ = this;
			if (time > 0f) {
				this_.UpdateEx(time, 1u);
			} else {
				this_.UpdateEx(0f, 0u);
			}
		}
		/// <summary>
		/// Packs time at byte 0 and flags at byte 4 of a 16-byte block, which the main native call
		/// receives.
		/// </summary>
		public void UpdateEx(float time, uint flags) {
			nint this_ = this.Cast<NiAVObject>();
			if (this_ == IntPtr.Zero) {
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation arg = Memory.Allocate(0x10)) {
				Memory.WriteFloat(arg.Address, time);
				Memory.WriteUInt32(arg.Address + 0x4, flags);
				// The native call at VID76539 with argument 1 runs only when the Collidable
				// pointer is set, and always before the main call at VID68900.
				if (((NiAVObject)this).Collidable.Value != null) {
					Memory.InvokeCdecl(__VIDS.VID76539.Value, this_, 0x1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, this_, arg.Address);
			}
		}
		NiBound BSGeometry.ModelBound {
			get {
				return MemoryObject.FromAddress<NiBound>(this.Address + 0x110);
			}
		}
		/// <summary>
		/// Two 8-byte entries starting at 0x120 cover 0x120 to 0x12F, ending right where Skin
		/// begins at 0x130.
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties {
			get {
				nint array = this.Address + 0x120;
				return new FixedMemoryArray<NiPointer<NiProperty>>(
					new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(0x8),
					array,
					0x2);
			}
		}
		NiPointer<NiSkinInstance> BSGeometry.Skin {
			get {
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(this.Address + 0x130);
			}
		}
		IntPtr BSGeometry.RendererData {
			get {
				return Memory.ReadPointer(this.Address + 0x138);
			}
		}
		ulong BSGeometry.VertexDesc {
			get {
				return Memory.ReadUInt64(this.Address + 0x148);
			}
		}
		/// <summary>
		/// Reads one signed byte at 0x150 and casts it to the enum.
		/// </summary>
		BSGeometry.GeometryTypes BSGeometry.GeometryType {
			get {
				return (BSGeometry.GeometryTypes)Memory.ReadInt8(this.Address + 0x150);
			}
		}
		ushort BSTriShape.TriangleCount {
			get {
				return Memory.ReadUInt16(this.Address + 0x158);
			}
		}
		ushort BSTriShape.VertexCount {
			get {
				return Memory.ReadUInt16(this.Address + 0x15a);
			}
		}
		/// <summary>
		/// Looks up the type instance infos registered under id 5166.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5166u);
			}
		}
		/// <summary>
		/// Both branches set name to a non-empty string, so the parenthesis is always opened and
		/// closed. A shape named Body gives the base text followed by (Name: `Body`), and an
		/// unnamed one gives (Name: null).
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder sb =
				new System.Text.StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			string name = null;
			string nameText = ((NiObjectNET)this).Name.Text;
			if (nameText != null) {
				name = "Name: `" + nameText + "`";
			} else {
				name = "Name: null";
			}
			if (name != null && name.Length > 0) {
				sb.Append(++count == 1 ? "(" : ", ");
				sb.Append(name);
			}
			if (count > 0) {
				sb.Append(")");
			}
			return sb.ToString();
		}
		/// <summary>
		/// Adds only this object, not its parent or any referenced objects.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer) {
			gatherer.Add(this);
		}
		/// <summary>
		/// All six supported interfaces share offset 0, so a pointer to any of them is the object's
		/// own address. Any other type yields IntPtr.Zero, which Clone, Detach and UpdateEx treat
		/// as a null this.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTriShape)) {
				offset = 0;
			}
			if (type == typeof(BSGeometry)) {
				offset = 0;
			}
			if (type == typeof(NiAVObject)) {
				offset = 0;
			}
			if (type == typeof(NiObjectNET)) {
				offset = 0;
			}
			if (type == typeof(NiObject)) {
				offset = 0;
			}
			if (type == typeof(NiRefObject)) {
				offset = 0;
			}
			if (offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
