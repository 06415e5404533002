/*
 * Tests the wrappers over native game memory. Each test allocates a block and writes a registered
 * vtable address and field values at fixed offsets. It then resolves a wrapper with
 * MemoryObject.FromAddress and asserts what the wrapper reads, writes or calls. Game functions are
 * replaced through GameProcess.InstallFunction or by writing delegate pointers into vtable slots,
 * and the delegates record their arguments so a test can check the exact addresses passed. Tests
 * that patch vtable slots or cached values restore them in finally blocks, because every test in
 * the "game" collection shares one process state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The wrappers over the game's native memory, reached as the program reaches them: the start
    /// registers them, and FromAddress picks the wrapper for an object that a test places in the
    /// game process stand-in (its vtable address first, its fields at the offsets the wrappers read).
    /// </summary>
    [Collection("game")]
    public class WrapperTests
    {
        // Registration keys, as the type registrations give them.
        private const ulong ActiveEffectKey = 810156;
        /// <summary>
        /// Its vtable is the one whose second slot the release test patches and then clears.
        /// </summary>
        private const ulong WheelActionKey = 810321;

        /// <summary>
        /// Signatures for delegates turned into native function pointers; argument count and return
        /// type must match how the wrappers invoke the installed functions.
        /// </summary>
        private delegate void Call2(IntPtr a, IntPtr b);
        private delegate void Call1(IntPtr a);
        private delegate IntPtr Call2Returns(IntPtr a, IntPtr b);
        private delegate IntPtr Call1Returns(IntPtr a);
        private delegate IntPtr Call3Returns(IntPtr a, IntPtr b, IntPtr c);

        /// <summary>
        /// Writes the vtable address for the key at offset 0, which is what FromAddress reads to
        /// pick the registered wrapper; the tests rely on fields they never write reading as zero.
        /// </summary>
        private static MemoryAllocation Place(ulong key, int size)
        {
            MemoryAllocation obj = Memory.Allocate(size, 0, true);
            Memory.WritePointer(obj.Address, AddressLibrary.GetAddress(key));
            return obj;
        }

        [Fact]
        public void RegisteredWrapperReadsThePlacedObject()
        {
            using (MemoryAllocation obj = Place(ActiveEffectKey, 0x100))
            {
                // ElapsedSeconds, Duration and Magnitude are read at 112, 116 and 120, and the
                // flag word at 124.
                Memory.WriteFloat(obj.Address + 112, 2.5f);
                Memory.WriteFloat(obj.Address + 116, 30f);
                Memory.WriteFloat(obj.Address + 120, 5f);
                Memory.WriteUInt32(obj.Address + 124, 0x8000);

                // Asking for ActiveEffect yields the registered subtype chosen by the vtable, as
                // the name check below shows.
                ActiveEffect effect = MemoryObject.FromAddress<ActiveEffect>(obj.Address);

                Assert.Equal("impl_0009_ActiveEffect", effect.GetType().Name);
                Assert.Equal(obj.Address, effect.Address);
                Assert.Equal(2.5f, effect.ElapsedSeconds);
                Assert.Equal(30f, effect.Duration);
                Assert.Equal(5f, effect.Magnitude);
                Assert.True(effect.IsInactive);
                // 0x7FFF sets every lower bit but clears 0x8000, so IsInactive depends on that one
                // bit; the property is reread from memory on each access, since changing the word
                // after the wrapper exists flips it.
                Memory.WriteUInt32(obj.Address + 124, 0x7FFF);
                Assert.False(effect.IsInactive);
            }
        }

        [Fact]
        public void RebuiltBatchRegistersItsWrapper()
        {
            // BSUIMessageData's wrapper is registered by _RegisterTypes2, one of the rebuilt batches.
            using (MemoryAllocation text = Memory.AllocateString("Menu"))
            using (MemoryAllocation obj = Place(811198, 0x40))
            {
                // FixedStr is the BSFixedString held at 0x18, whose first word points to the text.
                Memory.WritePointer(obj.Address + 0x18, text.Address);

                BSUIMessageData data = MemoryObject.FromAddress<BSUIMessageData>(obj.Address);

                Assert.Equal("impl_041f_BSUIMessageData", data.GetType().Name);
                Assert.Equal("Menu", data.FixedStr.Text);
            }
        }

        [Fact]
        public void WrapperCallsTheGameFunctionWithItsOwnAddress()
        {
            var calls = new List<(IntPtr, IntPtr)>();
            Call2 dispel = (a, b) => calls.Add((a, b));
            // Routes that game function to the delegate, so Dispel's native call lands in the
            // list.
            GameProcess.InstallFunction(33286, dispel);
            using (MemoryAllocation obj = Place(ActiveEffectKey, 0x100))
            {
                MemoryObject.FromAddress<ActiveEffect>(obj.Address).Dispel();

                // Exactly one call, with the wrapper's own address first and a zero second
                // argument.
                Assert.Equal(new[] { (obj.Address, IntPtr.Zero) }, calls);
            }
        }

        [Fact]
        public void ReleasingTheLastReferenceCallsTheVirtualDestructor()
        {
            var deleted = new List<IntPtr>();
            Call1 deleteThis = a => deleted.Add(a);
            // Offset 8 is the vtable's second slot; the delegate written there receives the
            // virtual destructor call.
            IntPtr slot = AddressLibrary.GetAddress(WheelActionKey) + 8;
            Memory.WritePointer(slot, Marshal.GetFunctionPointerForDelegate(deleteThis));
            try
            {
                using (MemoryAllocation obj = Place(WheelActionKey, 0x40))
                {
                    // The reference count lives at offset 8 and starts at 1.
                    Memory.WriteInt32(obj.Address + 8, 1);
                    NiRefObject refObject = MemoryObject.FromAddress<NiRefObject>(obj.Address);

                    // Trace: IncRef makes it 2; the first DecRef drops to 1, returns false and
                    // deletes nothing; the second drops to 0, returns true and calls the slot with
                    // the object's address.
                    refObject.IncRef();
                    Assert.Equal(2, Memory.ReadInt32(obj.Address + 8));
                    Assert.False(refObject.DecRef());
                    Assert.Empty(deleted);
                    Assert.True(refObject.DecRef());
                    Assert.Equal(new[] { obj.Address }, deleted);
                }
            }
            finally
            {
                // The slot is cleared so no later test calls through a pointer to a delegate that
                // may be collected; KeepAlive holds the delegate until this point.
                Memory.WritePointer(slot, IntPtr.Zero);
                GC.KeepAlive(deleteThis);
            }
        }

        [Fact]
        public void OffsetFromTheVersionLibraryIsReadAtTheStart()
        {
            using (MemoryAllocation obj = Memory.Allocate(0x40, 0, true))
            {
                Memory.WriteUInt8(obj.Address + 12, 7);
                Memory.WriteUInt8(obj.Address + 20, 9);
                try
                {
                    // The cached value supplies the field offset, and Start rereads it, so
                    // Volatility reads the byte at 12 here and at 20 below.
                    GameProcess.CachedValues[297] = 12;
                    GameFixture.Start();
                    TESClimate.TimingData timing = MemoryObject.FromAddress<TESClimate.TimingData>(obj.Address);
                    Assert.Equal(7, timing.Volatility);

                    GameProcess.CachedValues[297] = 20;
                    GameFixture.Start();
                    // The same wrapper instance follows the new offset, so the offset is not
                    // captured when the wrapper is created.
                    Assert.Equal(9, timing.Volatility);
                }
                finally
                {
                    // Null drops the override, and restarting restores the default offset for
                    // later tests.
                    GameProcess.CachedValues[297] = null;
                    GameFixture.Start();
                }
            }
        }

        [Fact]
        public void FixedStringReadsItsTextOrNull()
        {
            using (MemoryAllocation text = Memory.AllocateString("Iron Sword"))
            using (MemoryAllocation obj = Memory.Allocate(8, 0, true))
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(obj.Address);
                // A zero pointer gives null rather than an empty string.
                Assert.Null(str.Text);

                Memory.WritePointer(obj.Address, text.Address);
                Assert.Equal("Iron Sword", str.Text);
            }
        }

        [Fact]
        public void CloneHandsTheStagedBlockToTheGameAndWrapsItsResult()
        {
            const ulong bhkWorldMKey = 813161;
            using (MemoryAllocation obj = Place(bhkWorldMKey, 0x40))
            using (MemoryAllocation copy = Place(bhkWorldMKey, 0x40))
            {
                var clones = new List<(IntPtr, IntPtr, IntPtr)>();
                var cleanups = new List<IntPtr>();
                Call2Returns clone = (source, block) =>
                {
                    // Records the source, the staged block and the pointer the wrapper placed at
                    // block + 24 before the call.
                    clones.Add((source, block, Memory.ReadPointer(block + 24)));
                    return copy.Address;
                };
                Call1 cleanup1 = a => cleanups.Add(a);
                Call1 cleanup2 = a => cleanups.Add(a);
                GameProcess.InstallFunction(68836, clone);
                GameProcess.InstallFunction(15232, cleanup1);
                GameProcess.InstallFunction(15231, cleanup2);

                NiObject result = MemoryObject.FromAddress<NiObject>(obj.Address).Clone();

                // The returned address is wrapped by its own vtable, which Place set to the same
                // registered key.
                Assert.Equal("impl_0bcb_bhkWorldM", result.GetType().Name);
                Assert.Equal(copy.Address, result.Address);
                (IntPtr source, IntPtr block, IntPtr staged) = Assert.Single(clones);
                Assert.Equal(obj.Address, source);
                Assert.Equal(__VIDS.VID501133.Value, staged);
                // After the clone, the two cleanup functions run on the staged block's members,
                // first at +56, then at +8.
                Assert.Equal(new[] { block + 56, block + 8 }, cleanups);
            }
        }

        [Fact]
        public void NativeArrayGivesItsElementsInOrderWithinCount()
        {
            using (MemoryAllocation first = Memory.Allocate(0x20, 0, true))
            using (MemoryAllocation second = Memory.Allocate(0x20, 0, true))
            using (MemoryAllocation data = Memory.Allocate(0x20, 0, true))
            using (MemoryAllocation obj = Memory.Allocate(0x18, 0, true))
            {
                Memory.WritePointer(data.Address, first.Address);
                Memory.WritePointer(data.Address + 8, second.Address);
                // Layout: element pointer buffer at 0, a value of 4 at 8 and the count at 16.
                Memory.WritePointer(obj.Address, data.Address);
                Memory.WriteInt32(obj.Address + 8, 4);
                Memory.WriteInt32(obj.Address + 16, 2);

                var array = MemoryObject.FromAddress<BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>>(obj.Address);

                // Count is 2, read from offset 16, not the 4 at offset 8.
                Assert.Equal(2, array.Count);
                Assert.Equal(second.Address, array[1].Address);
                var walked = new List<IntPtr>();
                foreach (BGSRefAliasInstanceData element in array)
                    walked.Add(element.Address);
                Assert.Equal(new[] { first.Address, second.Address }, walked);
                // Index 2 equals Count and throws, even though the value at offset 8 is larger.
                Assert.Throws<IndexOutOfRangeException>(() => array[2]);
            }
        }

        [Fact]
        public void PointMathWorksOnTheComponentsInMemory()
        {
            using (MemoryAllocation block = Memory.Allocate(0x30, 0, true))
            {
                // Points are laid out 16 bytes apart, and every operation reads and writes the
                // components in place.
                NiPoint3 a = MemoryObject.FromAddress<NiPoint3>(block.Address);
                NiPoint3 b = MemoryObject.FromAddress<NiPoint3>(block.Address + 0x10);
                NiPoint3 result = MemoryObject.FromAddress<NiPoint3>(block.Address + 0x20);
                a.X = 1; a.Y = 2; a.Z = 3;
                b.X = 4; b.Y = 5; b.Z = 6;

                a.Add(b, result);
                Assert.Equal((5f, 7f, 9f), (result.X, result.Y, result.Z));
                a.Cross(b, result);
                // Cross of (1,2,3) and (4,5,6) is (2*6-3*5, 3*4-1*6, 1*5-2*4) = (-3, 6, -3); Dot
                // is 4+10+18 = 32; Length is sqrt(1+4+9).
                Assert.Equal((-3f, 6f, -3f), (result.X, result.Y, result.Z));
                Assert.Equal(32f, a.Dot(b));
                Assert.Equal((float)Math.Sqrt(14), a.Length);

                a.Normalize(result);
                float length = (float)Math.Sqrt(14);
                Assert.Equal((1 / length, 2 / length, 3 / length), (result.X, result.Y, result.Z));
                a.X = 0; a.Y = 0; a.Z = 0;
                // Presetting 9 shows that normalizing a zero vector writes zeros instead of
                // leaving the result untouched.
                result.X = 9;
                a.Normalize(result);
                Assert.Equal((0f, 0f, 0f), (result.X, result.Y, result.Z));
            }
        }

        [Fact]
        public void SettingLeveledListEntriesFreesOnlyTheExtraDataThatNoEntryKeeps()
        {
            const ulong leveledListKey = 818767;
            // Entries are 24 bytes each, behind an 8-byte header; the list points past the header.
            using (MemoryAllocation oldArray = Memory.Allocate(8 + 2 * 24, 0, true))
            using (MemoryAllocation dropped = Memory.Allocate(0x20, 0, true))
            using (MemoryAllocation kept = Memory.Allocate(0x20, 0, true))
            using (MemoryAllocation newArray = Memory.Allocate(8 + 24, 0, true))
            using (MemoryAllocation obj = Place(leveledListKey, 0x30))
            {
                var freed = new List<IntPtr>();
                // Every allocation returns newArray, and each free is recorded in call order.
                Call3Returns allocate = (heap, size, zero) => newArray.Address;
                Call3Returns free = (heap, block, zero) => { freed.Add(block); return IntPtr.Zero; };
                GameProcess.InstallFunction(66859, allocate);
                GameProcess.InstallFunction(66861, free);
                // Each entry keeps its extra data pointer at +16; entry 0 holds dropped and entry
                // 1 holds kept.
                Memory.WritePointer(oldArray.Address + 8 + 16, dropped.Address);
                Memory.WritePointer(oldArray.Address + 8 + 24 + 16, kept.Address);
                Memory.WritePointer(obj.Address + 8, oldArray.Address + 8);
                // The entry count is the byte at offset 18.
                Memory.WriteUInt8(obj.Address + 18, 2);
                TESLeveledList list = MemoryObject.FromAddress<TESLeveledList>(obj.Address);

                List<TESLeveledList.Entry> entries = list.GetLeveledListEntries();
                entries.RemoveAt(0);
                list.SetLeveledListEntries(entries);

                // The stored pointer is the new block plus the 8-byte header.
                Assert.Equal(newArray.Address + 8, list.LeveledListEntriesArray);
                Assert.Equal(kept.Address, list[0].Extra.Address);
                // Only the removed entry's extra data is freed, then the old array from its header
                // start; kept survives because the remaining entry still holds it.
                Assert.Equal(new[] { dropped.Address, oldArray.Address }, freed);
            }
        }

        [Fact]
        public void NiArraysSkipZeroElementsAndReadTheStoredStrings()
        {
            using (MemoryAllocation text = Memory.AllocateString("Iron"))
            using (MemoryAllocation values = Memory.Allocate(0x20, 0, true))
            using (MemoryAllocation slots = Memory.Allocate(0x10, 0, true))
            using (MemoryAllocation numbers = Place(818421, 0x18))
            using (MemoryAllocation strings = Place(818407, 0x18))
            {
                // 5, 0, 9, 0 in use, and a nonzero value just past them.
                Memory.WriteUInt32(values.Address, 5);
                // Elements are 4-byte uints, so the 9 at offset 8 is index 2 and the 7 at offset
                // 16 is index 4, past the four in use.
                Memory.WriteUInt32(values.Address + 8, 9);
                Memory.WriteUInt32(values.Address + 16, 7);
                Memory.WritePointer(numbers.Address + 8, values.Address);
                Memory.WriteUInt16(numbers.Address + 16, 4);
                Memory.WriteUInt16(numbers.Address + 18, 4);
                Memory.WritePointer(slots.Address, text.Address);
                Memory.WritePointer(strings.Address + 8, slots.Address);
                Memory.WriteUInt16(strings.Address + 16, 2);
                Memory.WriteUInt16(strings.Address + 18, 2);

                var walked = new List<uint>(MemoryObject.FromAddress<NiTPrimitiveArray<uint>>(numbers.Address));
                NiTPrimitiveArray<string> names = MemoryObject.FromAddress<NiTPrimitiveArray<string>>(strings.Address);

                // Zero elements are skipped, and the walk stops before the 7 past the end.
                Assert.Equal(new uint[] { 5, 9 }, walked);
                Assert.Equal("Iron", names[0]);
                // Slot 1 is zero, so the string reads as null.
                Assert.Null(names[1]);
            }
        }

        [Fact]
        public void NativeFunctionDescribesItselfWithTheNamesTheGameGives()
        {
            const ulong nativeFunctionKey = 814442;
            IntPtr vtable = AddressLibrary.GetAddress(nativeFunctionKey);
            using (MemoryAllocation name = Memory.AllocateString("GetRace"))
            using (MemoryAllocation fixedName = Memory.Allocate(8, 0, true))
            using (MemoryAllocation obj = Place(nativeFunctionKey, 0x60))
            {
                Memory.WritePointer(fixedName.Address, name.Address);
                Call1Returns noName = self => IntPtr.Zero;
                Call1Returns functionName = self => fixedName.Address;
                // Slot +8 returns the BSFixedString holding "GetRace"; slots +16 and +128 return
                // zero, which yields the placeholder file and type names.
                Memory.WritePointer(vtable + 8, Marshal.GetFunctionPointerForDelegate(functionName));
                Memory.WritePointer(vtable + 16, Marshal.GetFunctionPointerForDelegate(noName));
                Memory.WritePointer(vtable + 128, Marshal.GetFunctionPointerForDelegate(noName));
                try
                {
                    string text = MemoryObject.FromAddress<BSScript.IFunction>(obj.Address).ToString();

                    // Format: wrapper type name, "@0x" with the address in hex, then File, Type
                    // and Name in parentheses.
                    Assert.Equal("impl_10ce_BSScript__NativeFunction0_Actor__TESRace__@0x" + ((long)obj.Address).ToString("X")
                        + "(File: <unknown_file>, Type: <unnamed_type>, Name: GetRace)", text);
                }
                finally
                {
                    // The slots are cleared before the delegates may be collected, so later tests
                    // never call through them.
                    Memory.WritePointer(vtable + 8, IntPtr.Zero);
                    Memory.WritePointer(vtable + 16, IntPtr.Zero);
                    Memory.WritePointer(vtable + 128, IntPtr.Zero);
                    GC.KeepAlive(noName);
                    GC.KeepAlive(functionName);
                }
            }
        }

        [Theory]
        [InlineData(818546UL)]
        [InlineData(818547UL)]
        [InlineData(818548UL)]
        [InlineData(815853UL)]
        [InlineData(817867UL)]
        [InlineData(817868UL)]
        public void SettingCollectionsReadTheSubKeyHeldInPlaceBeforeTheHandle(ulong key)
        {
            using (MemoryAllocation obj = Place(key, 0x140))
            {
                SettingCollection<Setting> collection = MemoryObject.FromAddress<SettingCollection<Setting>>(obj.Address);
                // All bytes are zero, so SubKey reads as null.
                Assert.Null(collection.SubKey);

                byte[] text = System.Text.Encoding.ASCII.GetBytes("Skyrim.ini\0");
                // SubKey is an inline ASCII string starting at offset 8, ended by its zero byte;
                // the handle word lies at 0x110, after the inline text.
                Marshal.Copy(text, 0, obj.Address + 8, text.Length);
                Memory.WritePointer(obj.Address + 0x110, new IntPtr(0x1F4));

                Assert.Equal("Skyrim.ini", collection.SubKey);
                Assert.Equal(new IntPtr(0x1F4), collection.Handle);
            }
        }

        [Fact]
        public void ProcedureTreeNodeReadsItsProcedureAfterTheConditions()
        {
            using (MemoryAllocation procedure = Place(811029, 0x40))
            using (MemoryAllocation node = Place(811132, 0x30))
            {
                // The procedure pointer is at 24.
                Memory.WritePointer(node.Address + 24, procedure.Address);

                BGSProcedureTreeProcedure item = MemoryObject.FromAddress<BGSProcedureTreeProcedure>(node.Address);

                Assert.Equal(procedure.Address, item.Procedure.Address);
                // Conditions is an inline object at offset 16, so its address is computed from the
                // node, not read as a pointer.
                Assert.Equal(node.Address + 16, item.Conditions.Address);
            }
        }

        [Fact]
        public void NullPathTrackerIsItsDataTrackerAtItsOwnAddress()
        {
            using (MemoryAllocation obj = Place(815526, 0x10))
            {
                MovementPathManagerNullTracker tracker = MemoryObject.FromAddress<MovementPathManagerNullTracker>(obj.Address);

                // Both interface casts return the object's own address, with no offset added.
                Assert.Equal(obj.Address, tracker.Cast<IMovementPathManagerDataTracker>());
                Assert.Equal(obj.Address, tracker.Cast<IMovementAgentDataTracker<IMovementPathManagerAgent, MovementPathManagerAgentReturnData.AGENT_RESULT>>());
            }
        }
    }
}
