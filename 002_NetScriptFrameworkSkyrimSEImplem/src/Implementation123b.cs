/*
 * Wraps native game objects that live at a fixed memory address so they can be used through
 * framework interfaces. Each wrapper reports its type-instance info by a numeric id and implements
 * Cast<T> by mapping an interface type to a byte offset from the object's address, or to
 * IntPtr.Zero when the type is not listed. The reference-counted wrappers change a 32-bit counter
 * at offset 0x8 atomically and call vtable slot 8 when it drops to zero. Clone fills a zeroed
 * 0x100-byte scratch block partly from game globals, passes it to a native function, then calls
 * two more native functions on parts of the block before it is freed. The scene-graph accessors
 * read fields at fixed offsets, and Update and UpdateEx pack a time and flags into a buffer for a
 * native update call.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Implementations

    #region BSScript__UnlinkedTypes__anonymous_namespace__WriteInstructionsFunctor

    /// <summary>
    /// Its Cast accepts two interfaces, its own and InstructionStream.InstructionFunctor, and both
    /// resolve to the same address because each maps to offset 0.
    /// </summary>
    sealed class impl_123b_BSScript__UnlinkedTypes__anonymous_namespace__WriteInstructionsFunctor : VirtualObject, BSScript.UnlinkedTypes.anonymous_namespace.WriteInstructionsFunctor
    {
        /// <summary>
        /// The list is fetched from GameInfo with id 4667 each time the property is read; nothing
        /// is cached in this class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4667);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // o stays null unless one of the type checks below matches. Each check is tested on
            // its own, so a later match would overwrite an earlier one, though here every match
            // gives 0.
            int? o = null;

            if (t == typeof(BSScript.UnlinkedTypes.anonymous_namespace.WriteInstructionsFunctor))
                o = 0;
            if (t == typeof(BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            // A zero pointer tells the caller that T is not one of the types this object can be
            // viewed as; Clone, Detach and UpdateEx test for this and throw.
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSScript__UnlinkedTypes__Function

    /// <summary>
    /// Derives from MemoryObject rather than VirtualObject, and only its own interface type is
    /// castable; any other T yields IntPtr.Zero.
    /// </summary>
    sealed class impl_123c_BSScript__UnlinkedTypes__Function : MemoryObject, BSScript.UnlinkedTypes.Function
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4668);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSScript.UnlinkedTypes.Function))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSScript__UnlinkedTypes__Function__ConvertTypeFunctor

    /// <summary>
    /// Only BSScript.UnlinkedTypes.Function.ConvertTypeFunctor is accepted by Cast, at offset 0.
    /// </summary>
    sealed class impl_123d_BSScript__UnlinkedTypes__Function__ConvertTypeFunctor : VirtualObject, BSScript.UnlinkedTypes.Function.ConvertTypeFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4669);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSScript.UnlinkedTypes.Function.ConvertTypeFunctor))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSScript__UnlinkedTypes__InstructionStream

    /// <summary>
    /// Like the Function wrapper, this derives from MemoryObject and exposes nothing beyond type
    /// info and a single-type Cast.
    /// </summary>
    sealed class impl_123e_BSScript__UnlinkedTypes__InstructionStream : MemoryObject, BSScript.UnlinkedTypes.InstructionStream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4670);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSScript.UnlinkedTypes.InstructionStream))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSScript__UnlinkedTypes__InstructionStream__InstructionFunctor

    /// <summary>
    /// Only InstructionFunctor itself is castable here, so this wrapper cannot be viewed as
    /// WriteInstructionsFunctor, even though that wrapper can be viewed as this type.
    /// </summary>
    sealed class impl_123f_BSScript__UnlinkedTypes__InstructionStream__InstructionFunctor : VirtualObject, BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4671);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSSearchPath

    /// <summary>
    /// Cast also accepts NiSearchPath at offset 0, so both interfaces share one address.
    /// </summary>
    sealed class impl_1240_BSSearchPath : VirtualObject, BSSearchPath
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4672);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSSearchPath))
                o = 0;
            if (t == typeof(NiSearchPath))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSSegmentedTriShape

    /// <summary>
    /// Combines reference counting, cloning, fixed-offset scene-graph fields, detaching from a
    /// parent and transform updates for one native object.
    /// </summary>
    sealed class impl_1241_BSSegmentedTriShape : VirtualObject, BSSegmentedTriShape
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4673);

        public void IncRef()
        {
            // The counter lives at offset 0x8 of the native object and is changed atomically, so
            // increments from several threads are not lost.
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        public bool DecRef()
        {
            // The comparison is made against the decremented value, so only the call that takes
            // the count to zero enters the branch.
            if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
            {
                // Calls vtable slot 8 through the NiRefObject view; returning true tells the
                // caller that this call was made for the last reference.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            // NiObject maps to offset 0, so this throws only when the wrapper's own address is
            // zero.
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The using block frees the scratch memory on exit, after the native calls below have
            // used it and the result has been wrapped.
            using (var eb = Memory.Allocate(0x100))
            {
                // Zeroing first means every byte of the block not written below starts at zero.
                eb.Zero();
                Memory.WritePointer(eb.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(eb.Address + 0x48, __VIDS.VID501132.Value);
                // The int at 0x60 and the byte at 0x64 are copied from game globals at the moment
                // of cloning, so later changes to those globals do not affect this call.
                Memory.WriteInt32(eb.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(eb.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // Three consecutive floats at 0x68, 0x6C and 0x70 are all set to 1.0.
                Memory.WriteFloat(eb.Address + 0x68, 1.0f);
                Memory.WriteFloat(eb.Address + 0x6C, 1.0f);
                Memory.WriteFloat(eb.Address + 0x70, 1.0f);

                // The native function receives this object and the prepared block, and the pointer
                // it returns is wrapped as the NiObject result.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, eb.Address));
                // These two calls run on the sub-regions at 0x38 and 0x8 after the clone call has
                // returned and before the block is freed; they are made whether or not a result
                // came back.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, eb.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, eb.Address + 0x8);

                return result;
            }
        }

        /// <summary>
        /// Name, TimeControllers and ExtraList wrap the memory embedded at these offsets in place
        /// rather than following a pointer.
        /// </summary>
        BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);

        NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);

        NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);

        /// <summary>
        /// Unlike the embedded fields, Parent reads a pointer stored at 0x30 and wraps the object
        /// it points to.
        /// </summary>
        NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30));

        int NiAVObject.Index => Memory.ReadInt32(this.Address + 0x38);

        NiPointer<NiCollisionObject> NiAVObject.Collidable => MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);

        NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);

        /// <summary>
        /// The three transforms sit 0x34 bytes apart: 0x48, 0x7C, 0xB0, and WorldBound follows at
        /// 0xB0 + 0x34 = 0xE4.
        /// </summary>
        NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C);

        NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0);

        NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>(this.Address + 0xE4);

        /// <summary>
        /// This is the only writable member; the setter stores the raw uint at 0xF4 and makes no
        /// native call.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get => (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4); set => Memory.WriteUInt32(this.Address + 0xF4, (uint)value); }

        /// <summary>
        /// OwnerObject, like Parent, dereferences a stored pointer, here at 0xF8.
        /// </summary>
        TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8));

        float NiAVObject.FadeAmount => Memory.ReadFloat(this.Address + 0x100);

        uint NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32(this.Address + 0x104);

        /// <summary>
        /// Remove this object from its parent.
        /// </summary>
        public void Detach()
        {
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // With no parent the method returns without doing anything.
            NiNode parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // A zeroed 16-byte buffer is passed along with this object's NiAVObject pointer to
                // vtable slot 448 of the parent, and the buffer is freed as soon as the call
                // returns.
                using (var eb = Memory.Allocate(0x10))
                {
                    eb.Zero();
                    ((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, thisPtr, eb.Address);
                }
            }
        }

        /// <summary>
        /// Update all transforms in this object.
        /// </summary>
        public void Update(float time)
        {
            // A positive time is passed through with flags 1; zero, a negative value or NaN (which
            // fails the comparison) becomes time 0 with flags 0. For example Update(0.016f) calls
            // UpdateEx(0.016f, 1), while Update(-1f) calls UpdateEx(0f, 0).
            NiAVObject self = this;
            if (time > 0.0f)
                self.UpdateEx(time, 1);
            else
                self.UpdateEx(0.0f, 0);
        }

        /// <summary>
        /// Update all transforms in this object.
        /// </summary>
        public void UpdateEx(float time, uint flags)
        {
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The buffer holds the time as a float at offset 0 and the flags as a uint at offset
            // 4, and it is handed to the native update call below.
            using (var eb = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(eb.Address + 0, time);
                Memory.WriteUInt32(eb.Address + 4, flags);
                // When a collision object is attached, a native function is called with this
                // object and 1 before the main update call.
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
                Memory.InvokeCdecl(__VIDS.VID68900.Value, thisPtr, eb.Address);
            }
        }

        /// <summary>
        /// Produces the base text followed by the name in parentheses. For example a base string
        /// "X" and name "abc" give "X(Name: `abc`)", and a null name gives "X(Name: null)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder(128);
            int count = 0;

            result.Append(base.ToString());
            {
                string text = null;
                string t = ((NiObjectNET)this).Name.Text;
                if (t != null)
                    text = "Name: `" + t + "`";
                else
                    text = "Name: null";
                // count decides the separator: the first appended part opens with "(" and later
                // parts would use ", ". Because text is never empty here, the parentheses are
                // always added.
                if (!String.IsNullOrEmpty(text))
                    result.Append(++count == 1 ? "(" : ", ").Append(text);
            }
            if (count != 0)
                result.Append(")");

            return result.ToString();
        }

        /// <summary>
        /// Only this object is added to the crash log; its parent and other referenced objects are
        /// not.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Every listed base type maps to offset 0, so a view of this object as any of them has the
        /// same address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSSegmentedTriShape))
                o = 0;
            if (t == typeof(NiTriShape))
                o = 0;
            if (t == typeof(NiTriBasedGeom))
                o = 0;
            if (t == typeof(NiGeometry))
                o = 0;
            if (t == typeof(NiAVObject))
                o = 0;
            if (t == typeof(NiObjectNET))
                o = 0;
            if (t == typeof(NiObject))
                o = 0;
            if (t == typeof(NiRefObject))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSShader

    /// <summary>
    /// Cast places NiBoneMatrixSetterI at 0x10 and BSReloadShaderI at 0x18, so for example
    /// Cast&lt;BSReloadShaderI&gt;() returns Address + 0x18, while BSShader and NiRefObject share
    /// offset 0.
    /// </summary>
    sealed class impl_1242_BSShader : VirtualObject, BSShader
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4674);

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSShader))
                o = 0;
            if (t == typeof(NiRefObject))
                o = 0;
            if (t == typeof(NiBoneMatrixSetterI))
                o = 0x10;
            if (t == typeof(BSReloadShaderI))
                o = 0x18;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSShaderAccumulator

    /// <summary>
    /// Shares the reference counting and Clone sequence of the tri-shape wrapper, but has no named
    /// fields, and Cast accepts the accumulator chain at offset 0.
    /// </summary>
    sealed class impl_1243_BSShaderAccumulator : VirtualObject, BSShaderAccumulator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4675);

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The scratch block is filled the same way as in the tri-shape Clone: zeroed, two
            // pointers, two values copied from globals and three 1.0 floats, followed by the same
            // three native calls.
            using (var eb = Memory.Allocate(0x100))
            {
                eb.Zero();
                Memory.WritePointer(eb.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(eb.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(eb.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(eb.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(eb.Address + 0x68, 1.0f);
                Memory.WriteFloat(eb.Address + 0x6C, 1.0f);
                Memory.WriteFloat(eb.Address + 0x70, 1.0f);

                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, eb.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, eb.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, eb.Address + 0x8);

                return result;
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSShaderAccumulator))
                o = 0;
            if (t == typeof(NiAlphaAccumulator))
                o = 0;
            if (t == typeof(NiBackToFrontAccumulator))
                o = 0;
            if (t == typeof(NiAccumulator))
                o = 0;
            if (t == typeof(NiObject))
                o = 0;
            if (t == typeof(NiRefObject))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSShaderMaterial

    /// <summary>
    /// Has no reference-counting methods of its own, though Cast exposes a BSIntrusiveRefCounted
    /// view at offset 0x8.
    /// </summary>
    sealed class impl_1244_BSShaderMaterial : VirtualObject, BSShaderMaterial
    {
        /// <summary>
        /// Each read builds a new two-element view of 8-byte NiPoint2 values starting at offset 12,
        /// covering bytes 12 to 27; the scale array starts right after it at 28 and ends at 43.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), this.Address + 12, 2);

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), this.Address + 28, 2);

        /// <summary>
        /// HashKey at 44 follows directly after the second array, since 28 + 2 * 8 = 44.
        /// </summary>
        uint BSShaderMaterial.HashKey => Memory.ReadUInt32(this.Address + 44);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4676);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSShaderMaterial))
                o = 0;
            // Casting to BSIntrusiveRefCounted returns Address + 0x8 rather than the object's base
            // address.
            if (t == typeof(BSIntrusiveRefCounted))
                o = 0x8;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSShaderProperty

    /// <summary>
    /// Shares the counter at 0x8, the Clone sequence and the NiObjectNET fields with the tri-shape
    /// wrapper, and adds read-only shader fields.
    /// </summary>
    sealed class impl_1245_BSShaderProperty : VirtualObject, BSShaderProperty
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4677);

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (var eb = Memory.Allocate(0x100))
            {
                eb.Zero();
                Memory.WritePointer(eb.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(eb.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(eb.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(eb.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(eb.Address + 0x68, 1.0f);
                Memory.WriteFloat(eb.Address + 0x6C, 1.0f);
                Memory.WriteFloat(eb.Address + 0x70, 1.0f);

                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, eb.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, eb.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, eb.Address + 0x8);

                return result;
            }
        }

        BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);

        NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);

        NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);

        /// <summary>
        /// Alpha is a float at 0x30, and LastRenderPassState is the int right after it at 0x34.
        /// </summary>
        float BSShaderProperty.Alpha => Memory.ReadFloat(this.Address + 0x30);

        int BSShaderProperty.LastRenderPassState => Memory.ReadInt32(this.Address + 0x34);

        /// <summary>
        /// The flags are read as a full 64-bit value and cast to the enum, so all 64 bits are kept.
        /// </summary>
        BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags => (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(this.Address + 0x38);

        /// <summary>
        /// Material follows a pointer stored at 0x78 and wraps what it points to.
        /// </summary>
        BSShaderMaterial BSShaderProperty.Material => MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(this.Address + 0x78));

        public override string ToString()
        {
            StringBuilder result = new StringBuilder(128);
            int count = 0;

            result.Append(base.ToString());
            {
                string text = null;
                string t = ((NiObjectNET)this).Name.Text;
                if (t != null)
                    text = "Name: `" + t + "`";
                else
                    text = "Name: null";
                if (!String.IsNullOrEmpty(text))
                    result.Append(++count == 1 ? "(" : ", ").Append(text);
            }
            if (count != 0)
                result.Append(")");

            return result.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// All six listed types share offset 0, so this object can be viewed as any of them at the
        /// same address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSShaderProperty))
                o = 0;
            if (t == typeof(NiShadeProperty))
                o = 0;
            if (t == typeof(NiProperty))
                o = 0;
            if (t == typeof(NiObjectNET))
                o = 0;
            if (t == typeof(NiObject))
                o = 0;
            if (t == typeof(NiRefObject))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #region BSShaderProperty::ForEachVisitor

    /// <summary>
    /// Exposes only type info and a Cast that accepts ForEachVisitor itself at offset 0.
    /// </summary>
    sealed class impl_1246_BSShaderProperty__ForEachVisitor : VirtualObject, BSShaderProperty.ForEachVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4678);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = null;

            if (t == typeof(BSShaderProperty.ForEachVisitor))
                o = 0;
            if (o.HasValue)
                return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    #endregion

    #endregion
}
