/*
 * Wraps a native BSMeshLODTriShape object at Address. The shared object fields occupy offsets 16
 * to 260, geometry fields follow from 272, and the triangle and vertex counts end the layout at
 * 346. Reference counting, cloning, detaching and updating resolve the this pointer through Cast
 * and call native functions or vtable slots with scratch buffers. Update only selects arguments
 * for UpdateEx. Unlike a node, this object offers no child attachment or name lookup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f40_BSMeshLODTriShape : VirtualObject, BSMeshLODTriShape
    {
		/// <summary>
		/// The reference count is a 32-bit integer at offset 8, raised with an atomic increment so
		/// concurrent callers are counted correctly.
		/// </summary>
		public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        /// <summary>
        /// The caller whose atomic decrement brings the count at offset 8 to zero invokes vtable
        /// slot 8 and receives true. Any caller that leaves a nonzero count receives false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
		/// <summary>
		/// Fills a zeroed 256-byte block with resolved pointers, two copied values and three 1.0
		/// floats at offsets 104, 108 and 112, then passes it with this to a native clone function.
		/// The returned pointer becomes the result.
		/// </summary>
		public NiObject Clone()
        {
            IntPtr __THIS = this.Cast<NiObject>(); if (__THIS == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var __TEMP = Memory.Allocate(256))
            {
                __TEMP.Zero();
                Memory.WritePointer(__TEMP.Address + 24, (IntPtr)__VIDS.VID501133.Value);
                Memory.WritePointer(__TEMP.Address + 72, (IntPtr)__VIDS.VID501132.Value);
                // Copies the 32-bit and 8-bit values read from the resolved addresses at the
                // moment of the call into offsets 96 and 100.
                Memory.WriteInt32(__TEMP.Address + 96, Memory.ReadInt32((IntPtr)__VIDS.VID523909.Value));
                Memory.WriteUInt8(__TEMP.Address + 100, (byte)Memory.ReadUInt8((IntPtr)__VIDS.VID511989.Value));
                Memory.WriteFloat(__TEMP.Address + 104, 1f);
                Memory.WriteFloat(__TEMP.Address + 108, 1f);
                Memory.WriteFloat(__TEMP.Address + 112, 1f);
                // The return value is kept aside because the block must still be handed, at
                // offsets 56 and 8, to two more native functions before the using statement frees
                // it.
                NiObject __RET = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl((IntPtr)__VIDS.VID68836.Value, __THIS, __TEMP.Address));
                Memory.InvokeCdecl((IntPtr)__VIDS.VID15232.Value, __TEMP.Address + 56);
                Memory.InvokeCdecl((IntPtr)__VIDS.VID15231.Value, __TEMP.Address + 8);
                return __RET;
            }
        }
        /// <summary>
        /// Embedded view at offset 16; its Text is read from native memory on each access.
        /// </summary>
        BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(Address + 16); } }
        NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24); } }
        NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(Address + 32); } }
        /// <summary>
        /// Parent follows the pointer at offset 48 to the owning node instead of viewing an
        /// embedded field.
        /// </summary>
        NiNode NiAVObject.Parent { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48)); } }
        Int32 NiAVObject.Index { get { return Memory.ReadInt32(Address + 56); } }
        NiPointer<NiCollisionObject> NiAVObject.Collidable { get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64); } }
        NiTransform NiAVObject.LocalTransform { get { return MemoryObject.FromAddress<NiTransform>(Address + 72); } }
        /// <summary>
        /// WorldTransform at 124 lies 52 bytes after LocalTransform at 72, and FrameTransform at
        /// 176 is another 52 bytes on.
        /// </summary>
        NiTransform NiAVObject.WorldTransform { get { return MemoryObject.FromAddress<NiTransform>(Address + 124); } }
        NiTransform NiAVObject.FrameTransform { get { return MemoryObject.FromAddress<NiTransform>(Address + 176); } }
        NiBound NiAVObject.WorldBound { get { return MemoryObject.FromAddress<NiBound>(Address + 228); } }
        /// <summary>
        /// The getter and setter move the same raw 32 bits at offset 244, with no masking of bits
        /// the enum does not name.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244); } set { Memory.WriteUInt32(Address + 244, (UInt32)value); } }
        TESObjectREFR NiAVObject.OwnerObject { get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248)); } }
        Single NiAVObject.FadeAmount { get { return Memory.ReadFloat(Address + 256); } }
        UInt32 NiAVObject.LastUpdatedFrameCounter { get { return Memory.ReadUInt32(Address + 260); } }
        /// <summary>
        /// Looks up the parent first and returns without native work when there is none. Otherwise
        /// it calls the parent's vtable slot 448 with this and a zeroed 16-byte buffer.
        /// </summary>
        public void Detach()
        {
            IntPtr __THIS = this.Cast<NiAVObject>(); if (__THIS == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            NiNode __PARENT = ((NiAVObject)this).Parent;
            if (__PARENT == null)
            {
                return;
            }

            using (var __TEMP = Memory.Allocate(16))
            {
                __TEMP.Zero();
                ((IVirtualObject)__PARENT).InvokeVTableThisCall<NiNode>(448, __THIS, __TEMP.Address);
            }
        }
		/// <summary>
		/// Positive time selects flags 1. Any other time, including zero, negatives and NaN, is
		/// replaced by 0 with flags 0. For example, Update(2f) calls UpdateEx(2f, 1) and Update(0f)
		/// calls UpdateEx(0, 0).
		/// </summary>
		public void Update(Single time)
        {
            NiAVObject __THIS = this;
            if (time > 0)
            {
                __THIS.UpdateEx(time, 1u);
                return;
            }
            __THIS.UpdateEx(0, 0);
        }
		/// <summary>
		/// Writes time at byte 0 and flags at byte 4 of a 16-byte buffer, then passes the buffer
		/// with this to the native update function. When a collision object is attached, another
		/// native function is called beforehand with this and 1.
		/// </summary>
		public void UpdateEx(Single time, UInt32 flags)
        {
            IntPtr __THIS = this.Cast<NiAVObject>(); if (__THIS == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var __TEMP = Memory.Allocate(16))
            {
                Memory.WriteFloat(__TEMP.Address, time);
                Memory.WriteUInt32(__TEMP.Address + 4, flags);
                // The collision pointer at offset 64 is checked on each call, so the extra native
                // call follows whether a collision object exists right now.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl((IntPtr)__VIDS.VID76539.Value, __THIS, 1);
                }
                Memory.InvokeCdecl((IntPtr)__VIDS.VID68900.Value, __THIS, __TEMP.Address);
            }
        }
        /// <summary>
        /// Geometry fields begin with the model bound at 272.
        /// </summary>
        NiBound BSGeometry.ModelBound { get { return MemoryObject.FromAddress<NiBound>(Address + 272); } }
        /// <summary>
        /// Each access builds a new two-element view of 8-byte pointer slots starting at 288. The
        /// view covers bytes 288 to 303 and ends exactly where Skin begins at 304.
        /// </summary>
        FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties { get { return new FixedMemoryArray<NiPointer<NiProperty>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), Address + 288, 2); } }
        NiPointer<NiSkinInstance> BSGeometry.Skin { get { return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(Address + 304); } }
        /// <summary>
        /// Returned as a raw pointer with no wrapper.
        /// </summary>
        IntPtr BSGeometry.RendererData { get { return Memory.ReadPointer(Address + 312); } }
        /// <summary>
        /// Returned as the raw 64-bit value, with no decoding into parts.
        /// </summary>
        UInt64 BSGeometry.VertexDesc { get { return Memory.ReadUInt64(Address + 328); } }
        /// <summary>
        /// Reads one signed byte at 336 and casts it to the enum, so only that byte determines the
        /// geometry type.
        /// </summary>
        BSGeometry.GeometryTypes BSGeometry.GeometryType { get { return (BSGeometry.GeometryTypes)Memory.ReadInt8(Address + 336); } }
        /// <summary>
        /// Both counts are 16-bit, read at 344 and 346, so each is limited to 0 through 65535.
        /// </summary>
        UInt16 BSTriShape.TriangleCount { get { return Memory.ReadUInt16(Address + 344); } }
        UInt16 BSTriShape.VertexCount { get { return Memory.ReadUInt16(Address + 346); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type info comes from the framework table under id 3904.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3904u);
            }
        }
        /// <summary>
        /// Formats the base string followed by "(Name: `text`)", or by "(Name: null)" when the name
        /// has no text. For example, a shape named Rock yields the base string followed by (Name:
        /// `Rock`).
        /// </summary>
        public override String ToString()
        {
            var sb = new System.Text.StringBuilder(128);
            Int32 count = 0;
            sb.Append(base.ToString());
            String ___name = null;
            {
                String temp = ((NiObjectNET)this).Name.Text;
                if (temp != null)
                {
                    ___name = "Name: `" + temp + "`";

                }
                else
                {
                    ___name = "Name: null";
                }
            }
            if (___name != null && ___name.Length != 0)
            {
                sb.Append(++count == 1 ? "(" : ", ");
                sb.Append(___name);
            }
            if (count > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Adds only this shape to the crash log gatherer.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
        /// <summary>
        /// Returns Address for this type and its six listed bases, all at offset 0, and IntPtr.Zero
        /// otherwise. NiNode is not among them, so a cast to NiNode yields zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSMeshLODTriShape))
            {
                offset = 0;
            }
            if (t == typeof(BSTriShape))
            {
                offset = 0;
            }
            if (t == typeof(BSGeometry))
            {
                offset = 0;
            }
            if (t == typeof(NiAVObject))
            {
                offset = 0;
            }
            if (t == typeof(NiObjectNET))
            {
                offset = 0;
            }
            if (t == typeof(NiObject))
            {
                offset = 0;
            }
            if (t == typeof(NiRefObject))
            {
                offset = 0;
            }
            // A null offset means no type matched; an offset of 0 is a valid match and returns
            // Address itself.
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
