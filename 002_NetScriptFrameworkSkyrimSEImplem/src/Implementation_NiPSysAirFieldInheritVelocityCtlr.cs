/*
 * Wraps seven native particle-system objects of the game, each reached through the Address it
 * inherits from VirtualObject, so that managed code can read their fields and call into the game
 * through the Memory helpers. Every class shares one native 32-bit counter at offset 0x8. IncRef
 * raises it, and DecRef lowers it and calls a virtual method when it reaches zero. Clone fills a
 * temporary 0x100-byte block from game addresses and constants, passes it with the object to a
 * native function, and returns that function's result. Cast maps each supported interface to
 * offset zero. The three controller classes also decode timing fields and a packed flag word from
 * fixed offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    #line 8037 "1"
    /// <summary>
    /// Controller wrapper whose native layout begins with the time-controller fields read below.
    /// Every interface it lists in Cast shares one base address.
    /// </summary>
    internal sealed class impl_1f65_NiPSysAirFieldInheritVelocityCtlr : VirtualObject, NiPSysAirFieldInheritVelocityCtlr
    {
        #line 104 "2"
        /// <summary>
        /// Atomically adds one to the 32-bit counter at offset 0x8. Each call should later be
        /// matched by one DecRef so that the count can come back to zero.
        /// </summary>
        public void IncRef()
        {
            #line 106 "2"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "2"
        /// <summary>
        /// Atomically subtracts one from the counter at offset 0x8 and reports whether this call is
        /// the one that took it to zero.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "2"
            // The test uses the value after the decrement. From 1 the count goes to 0 and the
            // branch runs; from 2 it goes to 1 and false is returned. With balanced calls, only
            // one caller ever enters.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "2"
                // Calls the virtual method at byte offset 0x8 of the NiRefObject vtable on this
                // object, before true is returned to the caller.
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "2"
                
                return true;
                #line 163 "2"
            }
            #line 165 "2"
            return false;
            #line 166 "2"
        }
        #line 168 "2"
        /// <summary>
        /// Asks the game to copy this object by calling a native function with the object and a
        /// prepared parameter block, then wraps the pointer that function returns.
        /// </summary>
        public NiObject Clone()
        {
            // For this class Cast<NiObject> returns Address plus offset zero, so obj is zero only
            // when the wrapper's own address is zero.
            nint obj = Cast<NiObject>();
            #line 170 "2"
            if (obj == IntPtr.Zero)
            {
                #line 171 "2"
                // A zero address would reach native code as the object to copy, so it is rejected
                // here, before any memory is allocated.
                throw new NullReferenceException("this");
                #line 172 "2"
            }
            #line 174 "2"
            // The using block frees this allocation when it ends, even if a native call throws.
            // The returned object wraps the pointer from the copy call, not this block.
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                // Zeroing first means every byte not written below reads as 0 when native code
                // sees it, for example offsets 0x0 to 0x17 and 0x74 to 0xFF.
                __alloc0.Zero();
                
                // Stores the resolved address itself as a pointer at offset 0x18, not a value read
                // from that address.
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                // Same pattern at offset 0x48: the address resolved from this ID is written as a
                // pointer value.
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                // Unlike the two lines above, this reads the 32-bit value stored at the resolved
                // address. The block therefore carries the game's current value at the moment
                // Clone runs.
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                // Copies one byte from the resolved address into offset 0x64. Offsets 0x65 to 0x67
                // keep their zero from the clear above.
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                // This and the next two writes set three consecutive floats at 0x68, 0x6C and 0x70
                // to 1.0, filling bytes 0x68 through 0x73.
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // The copy function takes two arguments, the object address and the block's start
                // address. Its return value is wrapped before the block is used again below.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                // Passes the interior address block+0x38 to a native function. This runs only
                // after the copy call has returned and while the allocation is still alive.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                // Then passes block+0x8 to another native function. Both follow-up calls must stay
                // inside the using scope, since the block is freed as soon as it ends.
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                // The result was captured before the follow-up calls, so they do not change which
                // pointer is returned.
                return __res0;
            }
            #line 233 "2"
        }
        #line 246 "2"
        /// <summary>
        /// Packed unsigned 16-bit flag word at offset 0x10. AnimType, CycleType and AnimFlag below
        /// are all decoded from this one value.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            #line 248 "2"
            get
            {
                #line 250 "2"
                return Memory.ReadUInt16(Address + 0x10);
                #line 251 "2"
            }
            #line 253 "2"
        }
        #line 255 "2"
        /// <summary>
        /// Float at offset 0x14. The timing fields after it sit in consecutive 4-byte slots up to
        /// 0x30.
        /// </summary>
        float NiTimeController.Frequency
        {
            #line 257 "2"
            get
            {
                #line 259 "2"
                return Memory.ReadFloat(Address + 0x14);
                #line 260 "2"
            }
            #line 262 "2"
        }
        #line 265 "2"
        /// <summary>
        /// Float at 0x18, directly after Frequency.
        /// </summary>
        float NiTimeController.Phase
        {
            #line 267 "2"
            get
            {
                #line 269 "2"
                return Memory.ReadFloat(Address + 0x18);
                #line 270 "2"
            }
            #line 272 "2"
        }
        #line 275 "2"
        /// <summary>
        /// Float at 0x1C. Like every getter here it reads native memory on each access and caches
        /// nothing, so two reads can differ if the game changes the field between them.
        /// </summary>
        float NiTimeController.LoKeyTime
        {
            #line 277 "2"
            get
            {
                #line 279 "2"
                return Memory.ReadFloat(Address + 0x1C);
                #line 280 "2"
            }
            #line 282 "2"
        }
        #line 285 "2"
        /// <summary>
        /// Float at 0x20, the slot right after LoKeyTime.
        /// </summary>
        float NiTimeController.HiKeyTime
        {
            #line 287 "2"
            get
            {
                #line 289 "2"
                return Memory.ReadFloat(Address + 0x20);
                #line 290 "2"
            }
            #line 292 "2"
        }
        #line 295 "2"
        /// <summary>
        /// Float at 0x24.
        /// </summary>
        float NiTimeController.StartTime
        {
            #line 297 "2"
            get
            {
                #line 299 "2"
                return Memory.ReadFloat(Address + 0x24);
                #line 300 "2"
            }
            #line 302 "2"
        }
        #line 305 "2"
        /// <summary>
        /// Float at 0x28, read fresh each time.
        /// </summary>
        float NiTimeController.LastTime
        {
            #line 307 "2"
            get
            {
                #line 309 "2"
                return Memory.ReadFloat(Address + 0x28);
                #line 310 "2"
            }
            #line 312 "2"
        }
        #line 315 "2"
        /// <summary>
        /// Float at 0x2C, between LastTime and ScaledTime.
        /// </summary>
        float NiTimeController.WeightedLastTime
        {
            #line 317 "2"
            get
            {
                #line 319 "2"
                return Memory.ReadFloat(Address + 0x2C);
                #line 320 "2"
            }
            #line 322 "2"
        }
        #line 325 "2"
        /// <summary>
        /// Float at 0x30, the last float read. No getter reads 0x34 to 0x37; the next field read is
        /// the pointer at 0x38.
        /// </summary>
        float NiTimeController.ScaledTime
        {
            #line 327 "2"
            get
            {
                #line 329 "2"
                return Memory.ReadFloat(Address + 0x30);
                #line 330 "2"
            }
            #line 332 "2"
        }
        #line 335 "2"
        /// <summary>
        /// Reads the pointer stored at 0x38 on each access and wraps it as NiObjectNET.
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            #line 337 "2"
            get
            {
                #line 339 "2"
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
                #line 340 "2"
            }
            #line 342 "2"
        }
        #line 345 "2"
        /// <summary>
        /// Pointer at 0x40, wrapped as NiTimeController. Reading NextController again on the result
        /// steps from one native controller to the next.
        /// </summary>
        NiTimeController NiTimeController.NextController
        {
            #line 347 "2"
            get
            {
                #line 349 "2"
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
                #line 350 "2"
            }
            #line 352 "2"
        }
        #line 355 "2"
        /// <summary>
        /// Keeps every bit above the low three: IFlags &gt;&gt; 3 with no mask. IFlags 0x000D gives
        /// 1, and 0xFFFF gives 0x1FFF.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            #line 357 "2"
            get
            {
                #line 359 "2"
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
                #line 360 "2"
            }
            #line 362 "2"
        }
        #line 365 "2"
        /// <summary>
        /// Only bit 0 is kept. IFlags 0x000D gives 1, while 0x000C gives 0.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            #line 367 "2"
            get
            {
                #line 369 "2"
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
                #line 370 "2"
            }
            #line 372 "2"
        }
        #line 375 "2"
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            #line 377 "2"
            get
            {
                #line 379 "2"
                // Shift binds tighter than &, so this is (IFlags >> 1) & 3, which always lies
                // between 0 and 3. For IFlags 0x000D: 13 >> 1 is 6, and 6 & 3 is 2.
                return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
                #line 380 "2"
            }
            #line 382 "2"
        }
        #line 13 "1"
        /// <summary>
        /// Looks up the type records stored under 0x1F65, the same number that appears in this
        /// class's name. Each class in this file passes its own number.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "1"
            get
            {
                #line 17 "1"
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F65);
                #line 18 "1"
            }
            #line 20 "1"
        }
        #line 23 "1"
        /// <summary>
        /// Returns the native address to use when this object is viewed as T, or zero when T is not
        /// one of the eight types tested below.
        /// </summary>
        public override nint Cast<T>()
        {
            #line 25 "1"
            Type __t = typeof(T);
            #line 26 "1"
            // Stays null unless a test matches. Null is what tells an unsupported type apart from
            // a supported one at offset zero.
            int? __offs = null;
            #line 27 "1"
            // The tests are separate ifs, not else-if. Every match assigns 0x0, so their order
            // does not change the result.
            if (__t == typeof(NiPSysAirFieldInheritVelocityCtlr))
            {
                #line 28 "1"
                __offs = 0x0;
                #line 29 "1"
            }
            if (__t == typeof(NiPSysModifierFloatCtlr))
            {
                #line 31 "1"
                __offs = 0x0;
                #line 32 "1"
            }
            if (__t == typeof(NiPSysModifierCtlr))
            {
                #line 34 "1"
                __offs = 0x0;
                #line 35 "1"
            }
            if (__t == typeof(NiSingleInterpController))
            {
                #line 37 "1"
                __offs = 0x0;
                #line 38 "1"
            }
            if (__t == typeof(NiInterpController))
            {
                #line 40 "1"
                __offs = 0x0;
                #line 41 "1"
            }
            if (__t == typeof(NiTimeController))
            {
                #line 43 "1"
                __offs = 0x0;
                #line 44 "1"
            }
            // NiObject is in the list, so the Cast<NiObject> call in Clone returns a nonzero value
            // for any nonzero address.
            if (__t == typeof(NiObject))
            {
                #line 46 "1"
                __offs = 0x0;
                #line 47 "1"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 49 "1"
                __offs = 0x0;
                #line 50 "1"
            }
            #line 51 "1"
            // Example: Cast<NiTimeController>() returns Address + 0, while Cast<NiObjectNET>()
            // matches nothing and falls through to zero.
            if (__offs != null)
            {
                #line 52 "1"
                return Address + __offs.Value;
                #line 53 "1"
            }
            #line 55 "1"
            // Zero marks an unsupported type, and Clone checks for this value.
            return IntPtr.Zero;
            #line 56 "1"
        }
        #line 8 "1"
        
        /// <summary>
        /// Empty constructor; it takes no address and sets no state of its own.
        /// </summary>
        public impl_1f65_NiPSysAirFieldInheritVelocityCtlr()
        {
        }
        #line 383 "1"
    }
    #line 8038 "2"
    /// <summary>
    /// Modifier wrapper with reference counting, Clone and Cast only. It reads none of the
    /// time-controller fields that the controller classes decode.
    /// </summary>
    internal sealed class impl_1f66_NiPSysAirFieldModifier : VirtualObject, NiPSysAirFieldModifier
    {
        #line 104 "3"
        /// <summary>
        /// Raises the same offset-0x8 counter that DecRef lowers; the new value is neither read nor
        /// returned.
        /// </summary>
        public void IncRef()
        {
            #line 106 "3"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "3"
        /// <summary>
        /// Returns true only for the call that brings the counter to zero, after the virtual call
        /// inside the branch has run.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "3"
            // A count of 1 before this call is the case that triggers the branch; any higher count
            // returns false.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "3"
                // Calls the vtable entry at offset 0x8 through the NiRefObject view, which Cast
                // maps to offset zero for this class.
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "3"
                
                return true;
                #line 163 "3"
            }
            #line 165 "3"
            return false;
            #line 166 "3"
        }
        #line 168 "3"
        /// <summary>
        /// Builds the same parameter block as the controller classes. The only input specific to
        /// this object is the address from Cast&lt;NiObject&gt;.
        /// </summary>
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();
            #line 170 "3"
            // Throws instead of handing a zero object to the native copy function.
            if (obj == IntPtr.Zero)
            {
                #line 171 "3"
                throw new NullReferenceException("this");
                #line 172 "3"
            }
            #line 174 "3"
            // Requests 0x100 bytes, released when the using block ends, even if a native call
            // throws.
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                __alloc0.Zero();
                
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                // The 32-bit value is read fresh on every Clone, not once per class.
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // The object address and the block address are the only two arguments passed.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                // Like the next line, this receives an address inside the block, so it has to run
                // before the using scope frees it.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                return __res0;
            }
            #line 233 "3"
        }
        #line 13 "2"
        /// <summary>
        /// Looks up the type records under 0x1F66 on every read; this class caches nothing.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "2"
            get
            {
                #line 17 "2"
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F66);
                #line 18 "2"
            }
            #line 20 "2"
        }
        #line 23 "2"
        /// <summary>
        /// Accepts five types, all at offset zero: this interface, NiPSysFieldModifier,
        /// NiPSysModifier, NiObject and NiRefObject.
        /// </summary>
        public override nint Cast<T>()
        {
            #line 25 "2"
            Type __t = typeof(T);
            #line 26 "2"
            int? __offs = null;
            #line 27 "2"
            if (__t == typeof(NiPSysAirFieldModifier))
            {
                #line 28 "2"
                __offs = 0x0;
                #line 29 "2"
            }
            if (__t == typeof(NiPSysFieldModifier))
            {
                #line 31 "2"
                __offs = 0x0;
                #line 32 "2"
            }
            if (__t == typeof(NiPSysModifier))
            {
                #line 34 "2"
                __offs = 0x0;
                #line 35 "2"
            }
            if (__t == typeof(NiObject))
            {
                #line 37 "2"
                __offs = 0x0;
                #line 38 "2"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 40 "2"
                __offs = 0x0;
                #line 41 "2"
            }
            #line 42 "2"
            // NiTimeController is not in the list, so casting this modifier to it returns zero.
            if (__offs != null)
            {
                #line 43 "2"
                return Address + __offs.Value;
                #line 44 "2"
            }
            #line 46 "2"
            // Any type outside the five listed gets zero.
            return IntPtr.Zero;
            #line 47 "2"
        }
        #line 8 "2"
        
        public impl_1f66_NiPSysAirFieldModifier()
        {
        }
        #line 255 "2"
    }
    #line 8039 "3"
    /// <summary>
    /// Second controller wrapper. It tests the same kind of Cast list as
    /// NiPSysAirFieldInheritVelocityCtlr and its field getters read the same offsets.
    /// </summary>
    internal sealed class impl_1f67_NiPSysAirFieldSpreadCtlr : VirtualObject, NiPSysAirFieldSpreadCtlr
    {
        #line 104 "4"
        /// <summary>
        /// Atomic increment of the counter at 0x8, to be paired with one later DecRef.
        /// </summary>
        public void IncRef()
        {
            #line 106 "4"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "4"
        /// <summary>
        /// The boolean result tells the caller whether its own decrement was the one that reached
        /// zero.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "4"
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "4"
                // Reached once per time the counter goes from 1 to 0. It invokes the virtual slot
                // at 0x8 with only the object as argument.
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "4"
                
                return true;
                #line 163 "4"
            }
            #line 165 "4"
            return false;
            #line 166 "4"
        }
        #line 168 "4"
        /// <summary>
        /// Returns whatever the native copy function returns, wrapped as NiObject. The block passed
        /// along with it is scratch space that does not outlive this call.
        /// </summary>
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();
            #line 170 "4"
            // Cast<NiObject> maps to offset zero, so this test is a check on Address itself.
            if (obj == IntPtr.Zero)
            {
                #line 171 "4"
                throw new NullReferenceException("this");
                #line 172 "4"
            }
            #line 174 "4"
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                // The clear keeps every unwritten byte of the 0x100-byte block at zero.
                __alloc0.Zero();
                
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // The copy call must come after all seven writes above, since it reads the block
                // they fill.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                // The two follow-up calls receive block+0x38 and then block+0x8, in that order,
                // both before the block is freed.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                return __res0;
            }
            #line 233 "4"
        }
        #line 246 "4"
        /// <summary>
        /// IFlags is read as an unsigned 16-bit value, so the right shifts below never bring in
        /// sign bits.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            #line 248 "4"
            get
            {
                #line 250 "4"
                return Memory.ReadUInt16(Address + 0x10);
                #line 251 "4"
            }
            #line 253 "4"
        }
        #line 255 "4"
        /// <summary>
        /// Float at 0x14, first of the eight timing floats.
        /// </summary>
        float NiTimeController.Frequency
        {
            #line 257 "4"
            get
            {
                #line 259 "4"
                return Memory.ReadFloat(Address + 0x14);
                #line 260 "4"
            }
            #line 262 "4"
        }
        #line 265 "4"
        float NiTimeController.Phase
        {
            #line 267 "4"
            get
            {
                #line 269 "4"
                // Float at 0x18.
                return Memory.ReadFloat(Address + 0x18);
                #line 270 "4"
            }
            #line 272 "4"
        }
        #line 275 "4"
        float NiTimeController.LoKeyTime
        {
            #line 277 "4"
            get
            {
                #line 279 "4"
                // Float at 0x1C.
                return Memory.ReadFloat(Address + 0x1C);
                #line 280 "4"
            }
            #line 282 "4"
        }
        #line 285 "4"
        float NiTimeController.HiKeyTime
        {
            #line 287 "4"
            get
            {
                #line 289 "4"
                // Float at 0x20.
                return Memory.ReadFloat(Address + 0x20);
                #line 290 "4"
            }
            #line 292 "4"
        }
        #line 295 "4"
        float NiTimeController.StartTime
        {
            #line 297 "4"
            get
            {
                #line 299 "4"
                // Float at 0x24.
                return Memory.ReadFloat(Address + 0x24);
                #line 300 "4"
            }
            #line 302 "4"
        }
        #line 305 "4"
        float NiTimeController.LastTime
        {
            #line 307 "4"
            get
            {
                #line 309 "4"
                // Float at 0x28.
                return Memory.ReadFloat(Address + 0x28);
                #line 310 "4"
            }
            #line 312 "4"
        }
        #line 315 "4"
        float NiTimeController.WeightedLastTime
        {
            #line 317 "4"
            get
            {
                #line 319 "4"
                // Float at 0x2C.
                return Memory.ReadFloat(Address + 0x2C);
                #line 320 "4"
            }
            #line 322 "4"
        }
        #line 325 "4"
        float NiTimeController.ScaledTime
        {
            #line 327 "4"
            get
            {
                #line 329 "4"
                // Float at 0x30.
                return Memory.ReadFloat(Address + 0x30);
                #line 330 "4"
            }
            #line 332 "4"
        }
        #line 335 "4"
        NiObjectNET NiTimeController.Target
        {
            #line 337 "4"
            get
            {
                #line 339 "4"
                // Pointer field at 0x38, wrapped as NiObjectNET.
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
                #line 340 "4"
            }
            #line 342 "4"
        }
        #line 345 "4"
        NiTimeController NiTimeController.NextController
        {
            #line 347 "4"
            get
            {
                #line 349 "4"
                // Pointer field at 0x40, wrapped as NiTimeController.
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
                #line 350 "4"
            }
            #line 352 "4"
        }
        #line 355 "4"
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            #line 357 "4"
            get
            {
                #line 359 "4"
                // With IFlags 0x0010 this gives 2, because bit 4 moves to position 1 after the
                // shift by three.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
                #line 360 "4"
            }
            #line 362 "4"
        }
        #line 365 "4"
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            #line 367 "4"
            get
            {
                #line 369 "4"
                // Masks everything except bit 0, so the value is only ever 0 or 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
                #line 370 "4"
            }
            #line 372 "4"
        }
        #line 375 "4"
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            #line 377 "4"
            get
            {
                #line 379 "4"
                // IFlags 0x0006 gives (6 >> 1) & 3 = 3, the largest value this mask allows.
                return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
                #line 380 "4"
            }
            #line 382 "4"
        }
        #line 13 "3"
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "3"
            get
            {
                #line 17 "3"
                // Type records are looked up under 0x1F67.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F67);
                #line 18 "3"
            }
            #line 20 "3"
        }
        #line 23 "3"
        /// <summary>
        /// Eight accepted types, all at offset zero. The other types are rejected with zero.
        /// </summary>
        public override nint Cast<T>()
        {
            #line 25 "3"
            Type __t = typeof(T);
            #line 26 "3"
            int? __offs = null;
            #line 27 "3"
            if (__t == typeof(NiPSysAirFieldSpreadCtlr))
            {
                #line 28 "3"
                __offs = 0x0;
                #line 29 "3"
            }
            if (__t == typeof(NiPSysModifierFloatCtlr))
            {
                #line 31 "3"
                __offs = 0x0;
                #line 32 "3"
            }
            if (__t == typeof(NiPSysModifierCtlr))
            {
                #line 34 "3"
                __offs = 0x0;
                #line 35 "3"
            }
            if (__t == typeof(NiSingleInterpController))
            {
                #line 37 "3"
                __offs = 0x0;
                #line 38 "3"
            }
            if (__t == typeof(NiInterpController))
            {
                #line 40 "3"
                __offs = 0x0;
                #line 41 "3"
            }
            if (__t == typeof(NiTimeController))
            {
                #line 43 "3"
                __offs = 0x0;
                #line 44 "3"
            }
            if (__t == typeof(NiObject))
            {
                #line 46 "3"
                __offs = 0x0;
                #line 47 "3"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 49 "3"
                __offs = 0x0;
                #line 50 "3"
            }
            #line 51 "3"
            if (__offs != null)
            {
                #line 52 "3"
                // A matched type adds offset zero, so the result equals Address.
                return Address + __offs.Value;
                #line 53 "3"
            }
            #line 55 "3"
            return IntPtr.Zero;
            #line 56 "3"
        }
        #line 8 "3"
        
        public impl_1f67_NiPSysAirFieldSpreadCtlr()
        {
        }
        #line 383 "3"
    }
    #line 8040 "4"
    /// <summary>
    /// Bomb modifier wrapper with only counting, Clone and Cast; there are no field getters.
    /// </summary>
    internal sealed class impl_1f68_NiPSysBombModifier : VirtualObject, NiPSysBombModifier
    {
        #line 104 "5"
        public void IncRef()
        {
            #line 106 "5"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "5"
        /// <summary>
        /// Decrements the counter at 0x8 and returns true only when the result is exactly zero.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "5"
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "5"
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "5"
                
                return true;
                #line 163 "5"
            }
            #line 165 "5"
            return false;
            #line 166 "5"
        }
        #line 168 "5"
        /// <summary>
        /// Clone fills the same block layout and makes the same three native calls as the other
        /// classes in this file.
        /// </summary>
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();
            #line 170 "5"
            if (obj == IntPtr.Zero)
            {
                #line 171 "5"
                throw new NullReferenceException("this");
                #line 172 "5"
            }
            #line 174 "5"
            // The 0x100-byte block is scoped to this call; only the pointer from the copy call
            // escapes.
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                __alloc0.Zero();
                
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // Passes this object's NiObject address and the filled block to the copy function.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                return __res0;
            }
            #line 233 "5"
        }
        #line 13 "4"
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "4"
            get
            {
                #line 17 "4"
                // Type records are looked up under 0x1F68.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F68);
                #line 18 "4"
            }
            #line 20 "4"
        }
        #line 23 "4"
        /// <summary>
        /// Accepts four types, all at offset zero: this interface, NiPSysModifier, NiObject and
        /// NiRefObject.
        /// </summary>
        public override nint Cast<T>()
        {
            #line 25 "4"
            Type __t = typeof(T);
            #line 26 "4"
            int? __offs = null;
            #line 27 "4"
            if (__t == typeof(NiPSysBombModifier))
            {
                #line 28 "4"
                __offs = 0x0;
                #line 29 "4"
            }
            if (__t == typeof(NiPSysModifier))
            {
                #line 31 "4"
                __offs = 0x0;
                #line 32 "4"
            }
            if (__t == typeof(NiObject))
            {
                #line 34 "4"
                __offs = 0x0;
                #line 35 "4"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 37 "4"
                __offs = 0x0;
                #line 38 "4"
            }
            #line 39 "4"
            if (__offs != null)
            {
                #line 40 "4"
                return Address + __offs.Value;
                #line 41 "4"
            }
            #line 43 "4"
            // Unlisted types, including NiTimeController, give zero.
            return IntPtr.Zero;
            #line 44 "4"
        }
        #line 8 "4"
        
        public impl_1f68_NiPSysBombModifier()
        {
        }
        #line 246 "4"
    }
    #line 8041 "5"
    /// <summary>
    /// Bound-update modifier wrapper with the same four-type Cast list shape as the bomb modifier.
    /// </summary>
    internal sealed class impl_1f69_NiPSysBoundUpdateModifier : VirtualObject, NiPSysBoundUpdateModifier
    {
        #line 104 "6"
        public void IncRef()
        {
            #line 106 "6"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "6"
        /// <summary>
        /// Returns false while the decremented count is still above zero.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "6"
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "6"
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "6"
                
                return true;
                #line 163 "6"
            }
            #line 165 "6"
            return false;
            #line 166 "6"
        }
        #line 168 "6"
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();
            #line 170 "6"
            if (obj == IntPtr.Zero)
            {
                #line 171 "6"
                throw new NullReferenceException("this");
                #line 172 "6"
            }
            #line 174 "6"
            // Temporary parameter block: cleared, filled, passed to native code, then freed at the
            // end of the using block.
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                __alloc0.Zero();
                
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // The returned pointer is wrapped as NiObject; the block's own address is never
                // returned.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                return __res0;
            }
            #line 233 "6"
        }
        #line 13 "5"
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "5"
            get
            {
                #line 17 "5"
                // Type records are looked up under 0x1F69.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F69);
                #line 18 "5"
            }
            #line 20 "5"
        }
        #line 23 "5"
        /// <summary>
        /// Zero for any T other than this interface, NiPSysModifier, NiObject or NiRefObject.
        /// </summary>
        public override nint Cast<T>()
        {
            #line 25 "5"
            Type __t = typeof(T);
            #line 26 "5"
            int? __offs = null;
            #line 27 "5"
            if (__t == typeof(NiPSysBoundUpdateModifier))
            {
                #line 28 "5"
                __offs = 0x0;
                #line 29 "5"
            }
            if (__t == typeof(NiPSysModifier))
            {
                #line 31 "5"
                __offs = 0x0;
                #line 32 "5"
            }
            if (__t == typeof(NiObject))
            {
                #line 34 "5"
                __offs = 0x0;
                #line 35 "5"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 37 "5"
                __offs = 0x0;
                #line 38 "5"
            }
            #line 39 "5"
            if (__offs != null)
            {
                #line 40 "5"
                return Address + __offs.Value;
                #line 41 "5"
            }
            #line 43 "5"
            return IntPtr.Zero;
            #line 44 "5"
        }
        #line 8 "5"
        
        public impl_1f69_NiPSysBoundUpdateModifier()
        {
        }
        #line 246 "5"
    }
    #line 8042 "6"
    /// <summary>
    /// Emitter wrapper whose Cast accepts six types, from NiPSysBoxEmitter down through
    /// NiPSysVolumeEmitter, NiPSysEmitter and NiPSysModifier to NiObject and NiRefObject.
    /// </summary>
    internal sealed class impl_1f6a_NiPSysBoxEmitter : VirtualObject, NiPSysBoxEmitter
    {
        #line 104 "7"
        public void IncRef()
        {
            #line 106 "7"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "7"
        /// <summary>
        /// Decrement-and-test on the counter at 0x8; the virtual call happens only when it reaches
        /// zero.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "7"
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "7"
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "7"
                
                return true;
                #line 163 "7"
            }
            #line 165 "7"
            return false;
            #line 166 "7"
        }
        #line 168 "7"
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();
            #line 170 "7"
            if (obj == IntPtr.Zero)
            {
                #line 171 "7"
                throw new NullReferenceException("this");
                #line 172 "7"
            }
            #line 174 "7"
            // Same 0x100-byte layout as the other classes; offsets 0x68 to 0x73 again hold three
            // floats of 1.0.
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                __alloc0.Zero();
                
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // Native copy call taking the object and the block; its result is what Clone
                // returns.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                return __res0;
            }
            #line 233 "7"
        }
        #line 13 "6"
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "6"
            get
            {
                #line 17 "6"
                // Type records are looked up under 0x1F6A.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F6A);
                #line 18 "6"
            }
            #line 20 "6"
        }
        #line 23 "6"
        public override nint Cast<T>()
        {
            #line 25 "6"
            Type __t = typeof(T);
            #line 26 "6"
            int? __offs = null;
            #line 27 "6"
            // All six matches give offset zero, so Cast<NiPSysEmitter>() and Cast<NiRefObject>()
            // both return Address.
            if (__t == typeof(NiPSysBoxEmitter))
            {
                #line 28 "6"
                __offs = 0x0;
                #line 29 "6"
            }
            if (__t == typeof(NiPSysVolumeEmitter))
            {
                #line 31 "6"
                __offs = 0x0;
                #line 32 "6"
            }
            if (__t == typeof(NiPSysEmitter))
            {
                #line 34 "6"
                __offs = 0x0;
                #line 35 "6"
            }
            if (__t == typeof(NiPSysModifier))
            {
                #line 37 "6"
                __offs = 0x0;
                #line 38 "6"
            }
            if (__t == typeof(NiObject))
            {
                #line 40 "6"
                __offs = 0x0;
                #line 41 "6"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 43 "6"
                __offs = 0x0;
                #line 44 "6"
            }
            #line 45 "6"
            if (__offs != null)
            {
                #line 46 "6"
                return Address + __offs.Value;
                #line 47 "6"
            }
            #line 49 "6"
            // Zero is returned for types such as NiTimeController that are not listed.
            return IntPtr.Zero;
            #line 50 "6"
        }
        #line 8 "6"
        
        public impl_1f6a_NiPSysBoxEmitter()
        {
        }
        #line 8043 "7"
    }
    #line 8043 "8"
    /// <summary>
    /// Collider wrapper with the shortest Cast list in this file: itself, NiObject and NiRefObject.
    /// </summary>
    internal sealed class impl_1f6b_NiPSysCollider : VirtualObject, NiPSysCollider
    {
        #line 104 "9"
        public void IncRef()
        {
            #line 106 "9"
            Memory.InterlockedIncrement32(Address + 0x8);
        }
        #line 158 "9"
        /// <summary>
        /// Returns true only when this call's decrement leaves the count at zero.
        /// </summary>
        public bool DecRef()
        {
            #line 160 "9"
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                #line 161 "9"
                InvokeVTableThisCall<NiRefObject>(0x8);
                #line 162 "9"
                
                return true;
                #line 163 "9"
            }
            #line 165 "9"
            return false;
            #line 166 "9"
        }
        #line 168 "9"
        /// <summary>
        /// Goes through the same path as the other Clone methods: zero check, block setup, native
        /// copy, two follow-up calls, then free.
        /// </summary>
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();
            #line 170 "9"
            if (obj == IntPtr.Zero)
            {
                #line 171 "9"
                throw new NullReferenceException("this");
                #line 172 "9"
            }
            #line 174 "9"
            using (var __alloc0 = Memory.Allocate(0x100))
            {
                __alloc0.Zero();
                
                Memory.WritePointer(__alloc0.Address + 0x18, __VIDS.VID501133.Value);
                
                Memory.WritePointer(__alloc0.Address + 0x48, __VIDS.VID501132.Value);
                
                Memory.WriteInt32(__alloc0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                
                Memory.WriteUInt8(__alloc0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                
                Memory.WriteFloat(__alloc0.Address + 0x68, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x6C, 1f);
                
                Memory.WriteFloat(__alloc0.Address + 0x70, 1f);
                
                // The follow-up calls below still need the block, so the result is stored first
                // and returned only after they run.
                var __res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, __alloc0.Address));
                
                Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc0.Address + 0x38);
                
                Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc0.Address + 0x8);
                
                return __res0;
            }
            #line 233 "9"
        }
        #line 13 "7"
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            #line 15 "7"
            get
            {
                #line 17 "7"
                // Type records are looked up under 0x1F6B.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F6B);
                #line 18 "7"
            }
            #line 20 "7"
        }
        #line 23 "7"
        /// <summary>
        /// Only three types are accepted, each at offset zero. Even NiPSysModifier returns zero
        /// here.
        /// </summary>
        public override nint Cast<T>()
        {
            #line 25 "7"
            Type __t = typeof(T);
            #line 26 "7"
            int? __offs = null;
            #line 27 "7"
            if (__t == typeof(NiPSysCollider))
            {
                #line 28 "7"
                __offs = 0x0;
                #line 29 "7"
            }
            if (__t == typeof(NiObject))
            {
                #line 31 "7"
                __offs = 0x0;
                #line 32 "7"
            }
            if (__t == typeof(NiRefObject))
            {
                #line 34 "7"
                __offs = 0x0;
                #line 35 "7"
            }
            #line 36 "7"
            if (__offs != null)
            {
                #line 37 "7"
                return Address + __offs.Value;
                #line 38 "7"
            }
            #line 40 "7"
            // Unlisted types give zero, which Clone treats as an error only when it is asked for
            // NiObject.
            return IntPtr.Zero;
            #line 41 "7"
        }
        #line 8 "7"
        
        public impl_1f6b_NiPSysCollider()
        {
        }
        #line 246 "7"
    }
}
