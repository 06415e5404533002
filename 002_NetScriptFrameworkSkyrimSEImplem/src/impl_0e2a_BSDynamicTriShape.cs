/*
 * Wraps five native object types, each seen through a fixed memory Address, and exposes their
 * fields and a few native routines through shared interfaces. Each property reads or writes the
 * field at a fixed offset from Address. A field stored inline is wrapped in place, and a field
 * that holds a pointer is read first and the pointer target is wrapped. IncRef and DecRef keep a
 * 32-bit counter at Address+8 for the types that have them. Cast maps each implemented interface
 * to a byte offset; Clone, Detach and UpdateEx resolve their native this pointer through it before
 * calling into native code with scratch buffers that live only for the length of the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region BSDynamicTriShape
	
	
    /// <summary>
    /// Every interface this class implements sits at offset 0, so Cast hands the same Address to
    /// native code whichever view a method uses.
    /// </summary>
    internal sealed class impl_0e2a_BSDynamicTriShape : NetScriptFramework.VirtualObject, BSDynamicTriShape, NetScriptFramework.SkyrimSE.BSTriShape, NetScriptFramework.SkyrimSE.BSGeometry, NetScriptFramework.SkyrimSE.NiAVObject, NetScriptFramework.SkyrimSE.NiObjectNET, NetScriptFramework.SkyrimSE.NiObject, NetScriptFramework.SkyrimSE.NiRefObject
    {
		#region Functions

        /// <summary>
        /// Adds one to the counter at Address+8 atomically, so callers on different threads do not
        /// lose counts.
        /// </summary>
        public void IncRef()
        {
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}


        /// <summary>
        /// Subtracts one atomically and, only when the result is zero, calls virtual slot 8 through
        /// the NiRefObject view and returns true; for example, a count of 1 falls to 0 and returns
        /// true, while a count of 3 falls to 2 and returns false. After a true result the caller
        /// should not touch the object again.
        /// </summary>
        public bool DecRef()
        {
			if((Memory.InterlockedDecrement32(this.Address + 8, false) == 0))
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}


        /// <summary>
        /// Builds a 256-byte parameter block, passes it with this object's address to the native
        /// routine at VID68836, and wraps the pointer it returns. It then runs VID15232 on block+56
        /// and VID15231 on block+8, and only after that does the using block release the memory.
        /// Those two calls must stay before disposal and after the clone call, because they work on
        /// the same block the clone call used.
        /// </summary>
        public NiObject Clone()
        {
			nint thisAddress = Cast<NiObject>();
			if((thisAddress == IntPtr.Zero))
			{
				// Cast<NiObject> returns Address for this class, so this throw happens only when
				// Address itself is zero.
				throw new System.NullReferenceException("this");
			}
			using(MemoryAllocation memalloc = Memory.Allocate(256, 0, false))
			{
				// Clears the whole block so that every byte not written below reaches the native
				// call as zero.
				memalloc.Zero();
				Memory.WritePointer((memalloc.Address + 24), __VIDS.VID501133.Value, false);
				Memory.WritePointer((memalloc.Address + 72), __VIDS.VID501132.Value, false);
				Memory.WriteInt32((memalloc.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8((memalloc.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// Offsets 104, 108 and 112 get three consecutive 1.0 floats.
				Memory.WriteFloat((memalloc.Address + 104), 1, false);
				Memory.WriteFloat((memalloc.Address + 108), 1, false);
				Memory.WriteFloat((memalloc.Address + 112), 1, false);
				// Returns whatever pointer the native call returns, with no check on the result.
				NiObject cloneObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddress, memalloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (memalloc.Address + 56));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (memalloc.Address + 8));
				return cloneObject;
			}
		}
		#endregion

        #region NiObjectNET
        /// <summary>
        /// Name, TimeControllers and ExtraList are inline at 0x10, 0x18 and 0x20, so they are
        /// wrapped at their own address and no pointer is read.
        /// </summary>
        BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); } }
    	
		NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18); } }
    	
		NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20); } }
        #endregion

        #region NiAVObject
        /// <summary>
        /// Parent differs from the inline fields: the pointer stored at 0x30 is read, and its
        /// target is wrapped.
        /// </summary>
        NiNode NiAVObject.Parent { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30, false)); } }
    	
		int NiAVObject.Index { get { return Memory.ReadInt32(this.Address + 0x38, false); } }
    
		NiPointer<NiCollisionObject> NiAVObject.Collidable { get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40); } }
    	
		NiTransform NiAVObject.LocalTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 0x48); } }
    	
		/// <summary>
		/// Each NiTransform takes 0x34 (52) bytes: Local at 0x48 ends at 0x7C, where World begins,
		/// and World ends at 0xB0, where Frame begins.
		/// </summary>
		NiTransform NiAVObject.WorldTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C); } }
    	
		NiTransform NiAVObject.FrameTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0); } }
    	
		NiBound NiAVObject.WorldBound { get { return MemoryObject.FromAddress<NiBound>(this.Address + 0xE4); } }
    	
		/// <summary>
		/// Only NiAVFlags has a setter; it writes the enum's raw 32-bit value back to 0xF4
		/// unchanged.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)(int)Memory.ReadUInt32(this.Address + 0xF4, false); } set { Memory.WriteUInt32(this.Address + 0xF4, (uint)value, false); } }

        TESObjectREFR NiAVObject.OwnerObject { get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8, false)); } }
    	
		float NiAVObject.FadeAmount { get { return Memory.ReadFloat(this.Address + 0x100, false); } }
    	
		uint NiAVObject.LastUpdatedFrameCounter { get { return Memory.ReadUInt32(this.Address + 0x104, false); } }
		#endregion

		#region Functions

        /// <summary>
        /// Does nothing when Parent is null. Otherwise it calls the parent's virtual function at
        /// vtable offset 448 with this object's address and a zeroed 16-byte buffer, which is freed
        /// as soon as the call returns.
        /// </summary>
        public void Detach()
		{
			nint thisAddress = Cast<NiAVObject>();
			if((thisAddress == IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			// Reads Parent through the interface, so the pointer at 0x30 is loaded fresh on every
			// call.
			NiNode node = ((NiAVObject)this).Parent;
			if((object.ReferenceEquals(node, null) == false))
			{
				using(MemoryAllocation memalloc = Memory.Allocate(16, 0, false))
				{
					memalloc.Zero();
					((IVirtualObject)node).InvokeVTableThisCall<NiNode>(448, thisAddress, memalloc.Address);
				}
			}
		}


        /// <summary>
        /// Chooses the flags from the sign of time. Update(0.5f) calls UpdateEx(0.5f, 1), while
        /// zero, negative or NaN input calls UpdateEx(0, 0), because NaN &gt; 0 is false.
        /// </summary>
        public void Update(float time)
        {
			NiAVObject _this = this;
			if((time > 0))
			{
				_this.UpdateEx(time, 1);
				return;
			}
			_this.UpdateEx(0, 0);
		}


        /// <summary>
        /// Packs time as a float at buffer+0 and flags as a uint32 at buffer+4, then passes the
        /// buffer to VID68900. Only these 8 of the 16 allocated bytes are written.
        /// </summary>
        public void UpdateEx(float time, uint flags)
        {
			nint thisAddress = Cast<NiAVObject>();
			if((thisAddress == IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			using(MemoryAllocation memalloc = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(memalloc.Address, time, false);
				Memory.WriteUInt32((memalloc.Address + 4), flags, false);
				// When a collision object is attached, VID76539 runs with this object and 1 before
				// the main update call, so that step comes first.
				if((object.ReferenceEquals(((NiAVObject)this).Collidable.Value, null) == false))
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, thisAddress, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, thisAddress, memalloc.Address);
			}
		}
		#endregion

        #region BSGeometry
        NiBound BSGeometry.ModelBound { get { return MemoryObject.FromAddress<NiBound>(this.Address + 0x110); } }
    	
		/// <summary>
		/// Two 8-byte pointer slots from 0x120 to 0x12F, which is why Skin follows at 0x130. A new
		/// array view is built on every access.
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties { get { nint baseAddress = this.Address + 0x120; return new FixedMemoryArray<NiPointer<NiProperty>>(new MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), baseAddress, 2); } }
    	
		NiPointer<NiSkinInstance> BSGeometry.Skin { get { return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(this.Address + 0x130); } }
    	
		nint BSGeometry.RendererData { get { return Memory.ReadPointer(this.Address + 0x138, false); } }
    	
		ulong BSGeometry.VertexDesc { get { return Memory.ReadUInt64(this.Address + 0x148, false); } }
    	
		/// <summary>
		/// Reads one signed byte and casts it to the enum without checking the range.
		/// </summary>
		BSGeometry.GeometryTypes BSGeometry.GeometryType { get { return (BSGeometry.GeometryTypes)Memory.ReadInt8(this.Address + 0x150, false); } }
		#endregion

        #region BSTriShape
        /// <summary>
        /// Both counts are 16-bit, so values are limited to 0 through 65535.
        /// </summary>
        ushort BSTriShape.TriangleCount { get { return Memory.ReadUInt16(this.Address + 0x158, false); } }
    	
		ushort BSTriShape.VertexCount { get { return Memory.ReadUInt16(this.Address + 0x15A, false); } }
		#endregion

		#region VirtualObject
		/// <summary>
		/// Each class in this document passes its own fixed id to GetTypeInstanceInfos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3626); } }
    
		/// <summary>
		/// Appends the name to the base text. A name of "Torch" gives base + "(Name: `Torch`)", and
		/// a null name gives base + "(Name: null)". memberString is always set to a non-empty
		/// string here, so memberCount always reaches 1 and the parentheses are always written.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int memberCount = 0;
			sb.Append(base.ToString());
			string memberString = null;
			string nameText = ((NiObjectNET)this).Name.Text;
			if((nameText != null))
			{
				memberString = "Name: `" + nameText + "`";
			}
			else
			{
				memberString = "Name: null";
			}
			if(((memberString != null) 
						&& (memberString.Length > 0)))
			{
				memberCount++;
				sb.Append(memberCount == 1 ? "(" : ", ");
				sb.Append(memberString);
			}
			if((memberCount != 0))
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Adds only this object; nothing it points to, such as Parent or Skin, is added.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		#endregion

		#region Functions

		/// <summary>
		/// Checks the requested type against each implemented interface; every match here gives
		/// offset 0. A type not listed leaves offset null and returns IntPtr.Zero, which Clone and
		/// UpdateEx treat as a null this and report by throwing.
		/// </summary>
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			System.Nullable<int> offset = null;
			if((type == typeof(BSDynamicTriShape)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.BSTriShape)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.BSGeometry)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiAVObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiObjectNET)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		#endregion

	}

	
	#endregion

	#region BSEffectShader
	
	
    /// <summary>
    /// Unlike the other classes here, this one has no Clone or property accessors, and two of its
    /// interfaces sit at nonzero offsets inside the object.
    /// </summary>
    internal sealed class impl_0e2b_BSEffectShader : NetScriptFramework.VirtualObject, BSEffectShader, NetScriptFramework.SkyrimSE.BSShader, NetScriptFramework.SkyrimSE.NiRefObject, NiBoneMatrixSetterI, BSReloadShaderI
    {
		#region Functions

        public void IncRef()
        {
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}


        /// <summary>
        /// Same counter scheme as the other classes: the count at Address+8 is decremented, and
        /// virtual slot 8 runs when it reaches zero.
        /// </summary>
        public bool DecRef()
        {
			if((Memory.InterlockedDecrement32(this.Address + 8, false) == 0))
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3627); } }
    
		#endregion

		#region Functions

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			System.Nullable<int> offset = null;
			if((type == typeof(BSEffectShader)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.BSShader)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			// The two interface views are found past the start of the object; with Address 0x1000,
			// NiBoneMatrixSetterI resolves to 0x1010 and BSReloadShaderI to 0x1018.
			if((type == typeof(NiBoneMatrixSetterI)))
			{
				offset = new System.Nullable<int>(16);
			}
			if((type == typeof(BSReloadShaderI)))
			{
				offset = new System.Nullable<int>(24);
			}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		#endregion

	}

	
	#endregion

	#region BSEffectShaderMaterial
	
	
    /// <summary>
    /// Has no IncRef or DecRef of its own; its BSIntrusiveRefCounted view begins 8 bytes into the
    /// object.
    /// </summary>
    internal sealed class impl_0e2c_BSEffectShaderMaterial : NetScriptFramework.VirtualObject, BSEffectShaderMaterial, NetScriptFramework.SkyrimSE.BSShaderMaterial, NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted
    {
		#region BSShaderMaterial
		/// <summary>
		/// Each array holds two 8-byte NiPoint2 values: TexCoordOffset spans 0xC to 0x1B,
		/// TexCoordScale spans 0x1C to 0x2B, and HashKey follows at 0x2C.
		/// </summary>
		NetScriptFramework.FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset { get { nint baseAddress = this.Address + 0xC; return new FixedMemoryArray<NiPoint2>(new MemoryArrayTypeHandler_Struct<NiPoint2>(8), baseAddress, 2); } }
    	
		NetScriptFramework.FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale { get { nint baseAddress = this.Address + 0x1C; return new FixedMemoryArray<NiPoint2>(new MemoryArrayTypeHandler_Struct<NiPoint2>(8), baseAddress, 2); } }
    	
		uint BSShaderMaterial.HashKey { get { return Memory.ReadUInt32(this.Address + 0x2C, false); } }
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3628); } }
    
		#endregion

		#region Functions

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			System.Nullable<int> offset = null;
			if((type == typeof(BSEffectShaderMaterial)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.BSShaderMaterial)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)))
			{
				// Cast<BSIntrusiveRefCounted>() returns Address+8, not Address, so native calls
				// through that view get the shifted pointer.
				offset = new System.Nullable<int>(8);
			}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		#endregion

	}

	
	#endregion

	#region BSEffectShaderProperty
	
	
    internal sealed class impl_0e2d_BSEffectShaderProperty : NetScriptFramework.VirtualObject, BSEffectShaderProperty, NetScriptFramework.SkyrimSE.BSShaderProperty, NetScriptFramework.SkyrimSE.NiShadeProperty, NetScriptFramework.SkyrimSE.NiProperty, NetScriptFramework.SkyrimSE.NiObjectNET, NetScriptFramework.SkyrimSE.NiObject, NetScriptFramework.SkyrimSE.NiRefObject
    {
		#region Functions

        public void IncRef()
        {
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}


        public bool DecRef()
        {
			if((Memory.InterlockedDecrement32(this.Address + 8, false) == 0))
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}


        /// <summary>
        /// Builds the same parameter block, in the same order, as BSDynamicTriShape.Clone, with the
        /// same cleanup calls before the block is released.
        /// </summary>
        public NiObject Clone()
        {
			nint thisAddress = Cast<NiObject>();
			if((thisAddress == IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			using(MemoryAllocation memalloc = Memory.Allocate(256, 0, false))
			{
				memalloc.Zero();
				Memory.WritePointer((memalloc.Address + 24), __VIDS.VID501133.Value, false);
				Memory.WritePointer((memalloc.Address + 72), __VIDS.VID501132.Value, false);
				Memory.WriteInt32((memalloc.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8((memalloc.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat((memalloc.Address + 104), 1, false);
				Memory.WriteFloat((memalloc.Address + 108), 1, false);
				Memory.WriteFloat((memalloc.Address + 112), 1, false);
				NiObject cloneObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddress, memalloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (memalloc.Address + 56));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (memalloc.Address + 8));
				return cloneObject;
			}
		}
		#endregion

        #region NiObjectNET
        BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); } }
    	
		NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18); } }
    	
		NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20); } }
        #endregion

        #region BSShaderProperty
        /// <summary>
        /// Alpha and LastRenderPassState are plain 32-bit reads at 0x30 and 0x34, taken fresh on
        /// each access.
        /// </summary>
        float BSShaderProperty.Alpha { get { return Memory.ReadFloat(this.Address + 0x30, false); } }
    	
		int BSShaderProperty.LastRenderPassState { get { return Memory.ReadInt32(this.Address + 0x34, false); } }
    	
		/// <summary>
		/// The flags are 64 bits wide, so the value is read as a UInt64 before the cast.
		/// </summary>
		BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags { get { return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(this.Address + 0x38, false); } }
    	
		/// <summary>
		/// The pointer stored at 0x78 is read, and the material it points to is wrapped, so the
		/// material lives outside this object.
		/// </summary>
		BSShaderMaterial BSShaderProperty.Material { get { return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(this.Address + 0x78, false)); } }
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3629); } }
    
		/// <summary>
		/// Same format as BSDynamicTriShape.ToString: the base text followed by the name in
		/// parentheses.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int memberCount = 0;
			sb.Append(base.ToString());
			string memberString = null;
			string nameText = ((NiObjectNET)this).Name.Text;
			if((nameText != null))
			{
				memberString = "Name: `" + nameText + "`";
			}
			else
			{
				memberString = "Name: null";
			}
			if(((memberString != null) 
						&& (memberString.Length > 0)))
			{
				memberCount++;
				sb.Append(memberCount == 1 ? "(" : ", ");
				sb.Append(memberString);
			}
			if((memberCount != 0))
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		#endregion

		#region Functions

		/// <summary>
		/// All seven views resolve to offset 0; unlisted types return IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			System.Nullable<int> offset = null;
			if((type == typeof(BSEffectShaderProperty)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.BSShaderProperty)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiShadeProperty)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiProperty)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiObjectNET)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		#endregion

	}

	
	#endregion

	#region BSEffectShaderPropertyColorController
	
	
    /// <summary>
    /// Exposes the controller's timing fields read-only and decodes three values from the packed
    /// IFlags word.
    /// </summary>
    internal sealed class impl_0e2e_BSEffectShaderPropertyColorController : NetScriptFramework.VirtualObject, BSEffectShaderPropertyColorController, NetScriptFramework.SkyrimSE.NiPoint3InterpController, NetScriptFramework.SkyrimSE.NiSingleInterpController, NetScriptFramework.SkyrimSE.NiInterpController, NetScriptFramework.SkyrimSE.NiTimeController, NetScriptFramework.SkyrimSE.NiObject, NetScriptFramework.SkyrimSE.NiRefObject
    {
		#region Functions

        public void IncRef()
        {
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}


        public bool DecRef()
        {
			if((Memory.InterlockedDecrement32(this.Address + 8, false) == 0))
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}


        /// <summary>
        /// Same parameter-block clone sequence as the other Clone methods, including both cleanup
        /// calls before disposal.
        /// </summary>
        public NiObject Clone()
        {
			nint thisAddress = Cast<NiObject>();
			if((thisAddress == IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			using(MemoryAllocation memalloc = Memory.Allocate(256, 0, false))
			{
				memalloc.Zero();
				Memory.WritePointer((memalloc.Address + 24), __VIDS.VID501133.Value, false);
				Memory.WritePointer((memalloc.Address + 72), __VIDS.VID501132.Value, false);
				Memory.WriteInt32((memalloc.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8((memalloc.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat((memalloc.Address + 104), 1, false);
				Memory.WriteFloat((memalloc.Address + 108), 1, false);
				Memory.WriteFloat((memalloc.Address + 112), 1, false);
				NiObject cloneObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddress, memalloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (memalloc.Address + 56));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (memalloc.Address + 8));
				return cloneObject;
			}
		}
		#endregion

		#region NiTimeController
		/// <summary>
		/// IFlags is the 16-bit word at 0x10 from which AnimFlag, AnimType and CycleType below are
		/// derived.
		/// </summary>
		ushort NiTimeController.IFlags { get { return Memory.ReadUInt16(this.Address + 0x10, false); } }
    	
		float NiTimeController.Frequency { get { return Memory.ReadFloat(this.Address + 0x14, false); } }
    	
		float NiTimeController.Phase { get { return Memory.ReadFloat(this.Address + 0x18, false); } }
    	
		float NiTimeController.LoKeyTime { get { return Memory.ReadFloat(this.Address + 0x1C, false); } }
    	
		float NiTimeController.HiKeyTime { get { return Memory.ReadFloat(this.Address + 0x20, false); } }
    	
		float NiTimeController.StartTime { get { return Memory.ReadFloat(this.Address + 0x24, false); } }
    	
		float NiTimeController.LastTime { get { return Memory.ReadFloat(this.Address + 0x28, false); } }
    	
		float NiTimeController.WeightedLastTime { get { return Memory.ReadFloat(this.Address + 0x2C, false); } }
    	
		float NiTimeController.ScaledTime { get { return Memory.ReadFloat(this.Address + 0x30, false); } }
    	
		/// <summary>
		/// Target and NextController read the pointers at 0x38 and 0x40 and wrap their targets.
		/// </summary>
		NiObjectNET NiTimeController.Target { get { return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 0x38, false)); } }
    	
		NiTimeController NiTimeController.NextController { get { return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 0x40, false)); } }
    	
		/// <summary>
		/// Takes every bit from bit 3 upward; for IFlags 13 (binary 1101), 13 &gt;&gt; 3 gives 1.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag { get { return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3); } }
    	
		/// <summary>
		/// Only bit 0 is kept; IFlags 13 gives 1.
		/// </summary>
		NiTimeController.AnimTypes NiTimeController.AnimType { get { return (NiTimeController.AnimTypes)((((NiTimeController)this).IFlags & 1)); } }
    	
		/// <summary>
		/// Shifts right by one and keeps two bits; IFlags 13 gives (13 &gt;&gt; 1) &amp; 3 = 6
		/// &amp; 3 = 2.
		/// </summary>
		NiTimeController.CycleTypes NiTimeController.CycleType { get { return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3); } }
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3630); } }
    
		#endregion

		#region Functions

		/// <summary>
		/// Every listed controller view maps to offset 0; any other type returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			System.Nullable<int> offset = null;
			if((type == typeof(BSEffectShaderPropertyColorController)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiPoint3InterpController)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiSingleInterpController)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiInterpController)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiTimeController)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			if((type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)))
			{
				offset = new System.Nullable<int>(0);
			}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		#endregion

	}

	
	#endregion
}
