/*
 * Exposes a native particle shader geometry object, stored at Address in game memory, through the
 * managed interfaces of its base chain. Reference counting and field reads work at fixed byte
 * offsets from Address. Clone, Detach and UpdateEx call native routines whose addresses come from
 * __VIDS. Each of those three first gets its pointer through Cast<T>, which maps every listed
 * interface to offset zero, so all offsets here count from one start. Argument blocks for native
 * calls are allocated per call and freed when the using block ends, after the native calls have
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f77_BSParticleShaderGeometry : VirtualObject, BSParticleShaderGeometry, BSDynamicTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject
    {
        public void IncRef()
        {
            // The reference counter is a 32-bit integer 8 bytes past the object start. It is
            // changed with an interlocked operation so that concurrent increments and decrements
            // are not lost.
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // Only the call that brings the counter to exactly zero invokes the virtual function
            // in slot 0x8 and returns true. Any other resulting value returns false with no native
            // call.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            else
            {
                return false;
            }
        }

        public NiObject Clone()
        {
            IntPtr thisPtr = Cast<NiObject>();
            // Cast<NiObject> resolves to offset zero, so this throws only when Address itself is
            // zero.
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            using (var allocateDuplicateBlock = Memory.Allocate(256))
            {
                // Zeroing the 256-byte block first means every byte not written below starts as
                // zero when the native routine reads it.
                allocateDuplicateBlock.Zero();

                // Two pointers, a 32-bit value and a byte read from game globals, and three floats
                // set to 1.0 at offsets 104, 108 and 112, fill the block before the native call.
                // All of them come from addresses resolved through __VIDS and are not interpreted
                // here.
                Memory.WritePointer(allocateDuplicateBlock.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(allocateDuplicateBlock.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(allocateDuplicateBlock.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(allocateDuplicateBlock.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(allocateDuplicateBlock.Address + 104, 1.0f);
                Memory.WriteFloat(allocateDuplicateBlock.Address + 108, 1.0f);
                Memory.WriteFloat(allocateDuplicateBlock.Address + 112, 1.0f);

                // The native routine receives this object and the prepared block, and its return
                // value is wrapped as the new object.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
                    thisPtr, allocateDuplicateBlock.Address));

                // These two calls work on inner regions of the block at offsets 56 and 8. They run
                // after the result is captured and before the using block frees the memory they
                // point into.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocateDuplicateBlock.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocateDuplicateBlock.Address + 8);

                return result;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            get
            {
                // Name, TimeControllers and ExtraList wrap memory stored inline in this object at
                // offsets 16, 24 and 32, rather than following a pointer.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
            }
        }

        NiNode NiAVObject.Parent
        {
            get
            {
                // Parent reads the pointer stored at offset 48 and wraps the object it points to,
                // unlike the inline fields above.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48));
            }
        }

        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 56);
            }
        }

        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
            }
        }

        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // The three transforms lie back to back 52 bytes apart, at 72, 124 and 176, and
                // WorldBound follows at 228. These offsets move together if the layout changes.
                return MemoryObject.FromAddress<NiTransform>(Address + 72);
            }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 124);
            }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 176);
            }
        }

        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 228);
            }
        }

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // NiAVFlags is the only writable field here. The setter stores the enum's raw
                // 32-bit value at offset 244.
                return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244);
            }
            set
            {
                Memory.WriteUInt32(Address + 244, (uint)value);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248));
            }
        }

        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 256);
            }
        }

        uint NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 260);
            }
        }

        public void Detach()
        {
            IntPtr thisPtr = Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            NiNode parent = ((NiAVObject)this).Parent;
            // An object with no parent returns at once, without any native call.
            if (parent == null) return;

            // A zeroed 16-byte block is passed to the parent's virtual slot 0x1C0 together with
            // this object's pointer, and it is freed after the call returns.
            using (var block = Memory.Allocate(16))
            {
                block.Zero();

                parent.InvokeVTableThisCall<NiNode>(0x1C0, thisPtr, block.Address);
            }
        }

        public void Update(float time)
        {
            NiAVObject thisPtr = (NiAVObject)this;

            // A positive time is forwarded with flags 1. Zero, negative or NaN time becomes 0.0
            // with flags 0, because NaN > 0 is false. For example, Update(0.016f) calls
            // UpdateEx(0.016f, 1) and Update(-1f) calls UpdateEx(0f, 0).
            if (time > 0.0f)
            {
                thisPtr.UpdateEx(time, 1);
            }
            else
            {
                thisPtr.UpdateEx(0.0f, 0);
            }
        }

        public void UpdateEx(float time, uint flags)
        {
            IntPtr thisPtr = Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            using (var allocateArgs = Memory.Allocate(16))
            {
                // The argument block holds the time as a float at offset 0 and the flags as a
                // 32-bit value at offset 4. Only these eight bytes are written.
                Memory.WriteFloat(allocateArgs.Address, time);
                Memory.WriteUInt32(allocateArgs.Address + 4, flags);

                // When a collision object is attached, an extra native routine is called with this
                // object and 1, so that step always runs before the main update.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
                }

                Memory.InvokeCdecl(__VIDS.VID68900.Value, thisPtr, allocateArgs.Address);
            }
        }

        NiBound BSGeometry.ModelBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 272);
            }
        }

        FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
        {
            get
            {
                // The two property pointers are 8-byte entries at 288 and 296, which is why Skin
                // starts at 304.
                return new FixedMemoryArray<NiPointer<NiProperty>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), Address + 288, 2);
            }
        }

        NiPointer<NiSkinInstance> BSGeometry.Skin
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(Address + 304);
            }
        }

        IntPtr BSGeometry.RendererData
        {
            get
            {
                return Memory.ReadPointer(Address + 312);
            }
        }

        ulong BSGeometry.VertexDesc
        {
            get
            {
                return Memory.ReadUInt64(Address + 328);
            }
        }

        BSGeometry.GeometryTypes BSGeometry.GeometryType
        {
            get
            {
                // The type is stored as a signed byte and cast directly to the enum, so values
                // outside its named members pass through unchanged.
                return (BSGeometry.GeometryTypes)Memory.ReadInt8(Address + 336);
            }
        }

        ushort BSTriShape.TriangleCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 344);
            }
        }

        ushort BSTriShape.VertexCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 346);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is looked up under id 0xF77 each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF77);
            }
        }

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder(128);
            int arguments = 0;
            stringBuilder.Append(base.ToString());

            string helpMin;

            helpMin = null;
            // The name text is read once, and a null text prints as Name: null. That string is
            // never empty, so the parentheses are always added: a base string of X and a name foo
            // give X(Name: `foo`).
            string helpTemporary0818 = ((NiObjectNET)this).Name.Text;
            if (helpTemporary0818 != null)
                helpMin = "Name: `" + helpTemporary0818 + "`";
            else
                helpMin = "Name: null";

            if (helpMin != null && helpMin.Length > 0)
            {
                // The counter opens the list with a parenthesis on the first item and puts a comma
                // before each later item.
                stringBuilder.Append(((++arguments) == 1) ? "(" : ", ");
                stringBuilder.Append(helpMin);
            }

            if (arguments > 0)
            {
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered; its parent, properties and skin are not added.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            // Every listed interface shares the object start and maps to offset zero. Any other
            // type gives IntPtr.Zero, which Clone, Detach and UpdateEx turn into a
            // NullReferenceException.
            if (targetType == typeof(BSParticleShaderGeometry))
            {
                offset = 0;
            }

            if (targetType == typeof(BSDynamicTriShape))
            {
                offset = 0;
            }

            if (targetType == typeof(BSTriShape))
            {
                offset = 0;
            }

            if (targetType == typeof(BSGeometry))
            {
                offset = 0;
            }

            if (targetType == typeof(NiAVObject))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObjectNET))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObject))
            {
                offset = 0;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
