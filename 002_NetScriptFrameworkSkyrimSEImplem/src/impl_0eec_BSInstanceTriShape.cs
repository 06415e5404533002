/*
 * Wraps a native instanced triangle-shape object and exposes its scene-graph, geometry and
 * reference-count fields by reading and writing memory at fixed offsets from Address. Each
 * property builds a view or reads a value on every access, so nothing is cached, and a write
 * through NiAVFlags takes effect at once. Clone, Detach and UpdateEx first get the object pointer
 * through Cast, then pass it to native code along with a temporary native buffer that exists only
 * inside a using block. IncRef and DecRef share the 32-bit counter at Address + 8.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The class holds no managed state of its own; every member reads through Address, so an
    /// instance is only as valid as the native object behind it.
    /// </summary>
    internal sealed class impl_0eec_BSInstanceTriShape : VirtualObject, BSInstanceTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Atomically adds one to the 32-bit counter at Address + 8, the same counter that DecRef
        /// lowers.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        /// <summary>
        /// Returns true only when this call brought the count to zero: a count of 2 becomes 1 and
        /// returns false, while a count of 1 becomes 0, calls the virtual and returns true.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            var ptr = Cast<NiObject>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The block is released when the using ends, so the native calls below that take
            // addresses inside it all run while it still exists.
            using (var allocation = Memory.Allocate(0x100))
            {
                // Zeroing first means every offset that is not written below starts as zero.
                allocation.Zero();
                // Offsets 0x18 and 0x48 receive resolved addresses themselves, while 0x60 and 0x64
                // receive an int32 and a byte read from their addresses.
                Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // Three consecutive floats at 0x68, 0x6C and 0x70 are each set to 1.0.
                Memory.WriteFloat(allocation.Address + 0x68, 1.0f);
                Memory.WriteFloat(allocation.Address + 0x6C, 1.0f);
                Memory.WriteFloat(allocation.Address + 0x70, 1.0f);
                
                // The main native call takes this object's pointer and the block, and its return
                // value becomes the result.
                var retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
                    ptr,
                    allocation.Address));

                // Runs after retVal exists, on two sub-addresses of the block: first 0x38, then
                // 0x8.
                Memory.InvokeCdecl(__VIDS.VID15232.Value,
                    allocation.Address + 0x38);

                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 0x8);

                return retVal;
            }
        }

        #region NiObjectNET implementation

        /// <summary>
        /// NiObjectNET string name.
        /// </summary>
        BSFixedString NiObjectNET.Name
        {
            get
            {
                // Wraps the embedded string at Address + 0x10 itself instead of following a
                // pointer.
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }

        /// <summary>
        /// NiSmartPointer to NiTimeController
        /// </summary>
        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
            }
        }

        /// <summary>
        /// Gets the extra data list.
        /// </summary>
        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
            }
        }
        #endregion

        #region NiAVObject implementation
        NiNode NiAVObject.Parent
        {
            get
            {
                // Follows the pointer stored at 0x30, unlike Name and TimeControllers, which wrap
                // the field address; Detach checks this value for null.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30));
            }
        }
        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 0x38);
            }
        }
        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                // The smart pointer sits at 0x40; UpdateEx checks its Value to decide whether to
                // make an extra native call.
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40);
            }
        }
        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // The three transforms start at 0x48, 0x7C and 0xB0, 0x34 bytes apart, and
                // WorldBound follows at 0xE4, a further 0x34 on.
                return MemoryObject.FromAddress<NiTransform>(Address + 0x48);
            }
        }
        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 0x7C);
            }
        }
        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 0xB0);
            }
        }
        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 0xE4);
            }
        }
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // The flags are a raw 32-bit word at 0xF4; the setter writes the cast value
                // straight back and updates nothing else.
                return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4);
            }
            set
            {
                Memory.WriteUInt32(this.Address + 0xF4, (uint)value);
            }
        }
        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8));
            }
        }
        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 0x100);
            }
        }
        uint NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x104);
            }
        }

        /// <summary>
        /// Detaches object from parent
        /// </summary>
        public void Detach()
        {
            // Cast maps NiAVObject to offset 0, so ptr is zero only when Address itself is zero.
            var ptr = Cast<NiAVObject>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            var node = ((NiAVObject)this).Parent;
            // When there is no parent, Detach does nothing.
            if(node != null)
            {
                using (var argPtr = Memory.Allocate(16))
                {
                    argPtr.Zero();

                    // Calls the parent's NiNode virtual at 448 with this object's pointer and a
                    // zeroed 16-byte buffer, and the buffer is freed right after.
                    node.InvokeVTableThisCall<NiNode>(448, ptr, argPtr.Address);
                }
            }
        }

        /// <summary>
        /// Updates object transform, time controllers and effects with new time.
        /// </summary>
        /// <param name="time"></param>
        public void Update(float time)
        {
            NiAVObject obj = this;
            // Only a positive time passes its value along with flags 1, so Update(0.016f) becomes
            // UpdateEx(0.016f, 1); zero, negative and NaN all become UpdateEx(0f, 0).
            if (time > 0.0f)
            {
                obj.UpdateEx(time, 1);
                return;
            }

            obj.UpdateEx(0.0f, 0);
        }

        /// <summary>
        /// Updates object transform, time controllers and effects with new time.
        /// </summary>
        /// <param name="time"></param>
        public void UpdateEx(float time, uint flags)
        {
            var ptr = Cast<NiAVObject>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The 16-byte argument block receives the time as a float at offset 0 and the flags as
            // a 32-bit value at offset 4.
            using (var argPtr = Memory.Allocate(16))
            {
                Memory.WriteFloat(argPtr.Address + 0x0, time);
                Memory.WriteUInt32(argPtr.Address + 0x4, flags);

                // If a collision object is attached, a native routine is called with this pointer
                // and 1 before the main update.
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, ptr, 1);

                Memory.InvokeCdecl(__VIDS.VID68900.Value, ptr, argPtr.Address);
            }
        }
        #endregion

        #region BSGeometry implementation
        /// <summary>
        /// Gets the model bounds.
        /// </summary>
        NiBound BSGeometry.ModelBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 0x110);
            }
        }

        /// <summary>
        /// Gets the properties.
        /// </summary>
        FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
        {
            get
            {
                // Two 8-byte entries starting at 0x120 occupy 0x120 and 0x128 and end at 0x130,
                // where Skin begins.
                var addr = Address + 0x120;
                return new FixedMemoryArray<NiPointer<NiProperty>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), addr, 2);
            }
        }

        /// <summary>
        /// Gets the skin instance.
        /// </summary>
        NiPointer<NiSkinInstance> BSGeometry.Skin
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(Address + 0x130);
            }
        }
        /// <summary>
        /// Gets the renderer data.
        /// </summary>
        IntPtr BSGeometry.RendererData
        {
            get
            {
                return Memory.ReadPointer(Address + 0x138);
            }
        }

        /// <summary>
        /// Gets the vertex description.
        /// </summary>
        ulong BSGeometry.VertexDesc
        {
            get
            {
                return Memory.ReadUInt64(Address + 0x148);
            }
        }
        /// <summary>
        /// Gets the type of the geometry.
        /// </summary>
        BSGeometry.GeometryTypes BSGeometry.GeometryType
        {
            get
            {
                // Reads one signed byte at 0x150 and casts it, so values outside the enum come
                // through unchanged.
                return (BSGeometry.GeometryTypes)Memory.ReadInt8(Address + 0x150);
            }
        }
        #endregion

        #region BSTriShape implementation
        /// <summary>
        /// Gets the index count within triangle buffer.
        /// </summary>
        ushort BSTriShape.TriangleCount
        {
            get
            {
                // TriangleCount and VertexCount are adjacent 16-bit fields at 0x158 and 0x15A.
                return Memory.ReadUInt16(Address + 0x158);
            }
        }

        /// <summary>
        /// Gets the count of vertices in vertex buffer.
        /// </summary>
        ushort BSTriShape.VertexCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x15A);
            }
        }
        #endregion

        /// <summary>
        /// Asks the framework's game info for the fixed type id on every access; the result is not
        /// cached here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Get type entries for this type at given game version
                var bindInfo = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3820);
                return bindInfo;
            }
        }
        /// <summary>
        /// Produces the base string followed by the name in parentheses; for example, "X" with the
        /// name Torso gives "X(Name: `Torso`)", and a null Text gives "X(Name: null)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(128);
            int complex_type_counter = 0;

            builder.Append(base.ToString());

            string nameString = null;
            if ((nameString = ((NiObjectNET)this).Name.Text) != null)
                nameString = "Name: `" + nameString + "`";
            else
                nameString = "Name: null";

            // Both branches above leave a non-empty string, so the parenthesis is always opened
            // and then closed.
            if (nameString != null && nameString.Length > 0)
            {
                // add separator
                builder.Append(++complex_type_counter == 1 ? "(" : ", ");

                // append value
                builder.Append(nameString);
            }

            // terminate
            if (complex_type_counter > 0)
            {
                builder.Append(")");
            }

            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this object to the gatherer, not its parent or its properties.
            gatherer.Add(this);
        }

        /// <summary>
        /// Every listed type maps to offset 0, so each returns Address; any other type returns
        /// IntPtr.Zero, which the callers here treat as a null object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSInstanceTriShape)) offset = 0x0;
            if (type == typeof(BSTriShape)) offset = 0x0;
            if (type == typeof(BSGeometry)) offset = 0x0;
            if (type == typeof(NiAVObject)) offset = 0x0;
            if (type == typeof(NiObjectNET)) offset = 0x0;
            if (type == typeof(NiObject)) offset = 0x0;
            if (type == typeof(NiRefObject)) offset = 0x0;

            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
