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
        private const ulong WheelActionKey = 810321;

        private delegate void Call2(IntPtr a, IntPtr b);
        private delegate void Call1(IntPtr a);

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
                Memory.WriteFloat(obj.Address + 112, 2.5f);
                Memory.WriteFloat(obj.Address + 116, 30f);
                Memory.WriteFloat(obj.Address + 120, 5f);
                Memory.WriteUInt32(obj.Address + 124, 0x8000);

                ActiveEffect effect = MemoryObject.FromAddress<ActiveEffect>(obj.Address);

                Assert.Equal("impl_0009_ActiveEffect", effect.GetType().Name);
                Assert.Equal(obj.Address, effect.Address);
                Assert.Equal(2.5f, effect.ElapsedSeconds);
                Assert.Equal(30f, effect.Duration);
                Assert.Equal(5f, effect.Magnitude);
                Assert.True(effect.IsInactive);
                Memory.WriteUInt32(obj.Address + 124, 0x7FFF);
                Assert.False(effect.IsInactive);
            }
        }

        [Fact]
        public void RebuiltBatchRegistersItsWrapper()
        {
            // BSUIMessageData's wrapper is registered by _RegisterTypes2, which issue 9 rebuilt.
            using (MemoryAllocation text = Memory.AllocateString("Menu"))
            using (MemoryAllocation obj = Place(811198, 0x40))
            {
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
            GameProcess.InstallFunction(33286, dispel);
            using (MemoryAllocation obj = Place(ActiveEffectKey, 0x100))
            {
                MemoryObject.FromAddress<ActiveEffect>(obj.Address).Dispel();

                Assert.Equal(new[] { (obj.Address, IntPtr.Zero) }, calls);
            }
        }

        [Fact]
        public void ReleasingTheLastReferenceCallsTheVirtualDestructor()
        {
            var deleted = new List<IntPtr>();
            Call1 deleteThis = a => deleted.Add(a);
            IntPtr slot = AddressLibrary.GetAddress(WheelActionKey) + 8;
            Memory.WritePointer(slot, Marshal.GetFunctionPointerForDelegate(deleteThis));
            try
            {
                using (MemoryAllocation obj = Place(WheelActionKey, 0x40))
                {
                    Memory.WriteInt32(obj.Address + 8, 1);
                    NiRefObject refObject = MemoryObject.FromAddress<NiRefObject>(obj.Address);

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
                    GameProcess.CachedValues[297] = 12;
                    GameFixture.Start();
                    TESClimate.TimingData timing = MemoryObject.FromAddress<TESClimate.TimingData>(obj.Address);
                    Assert.Equal(7, timing.Volatility);

                    GameProcess.CachedValues[297] = 20;
                    GameFixture.Start();
                    Assert.Equal(9, timing.Volatility);
                }
                finally
                {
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
                Assert.Null(str.Text);

                Memory.WritePointer(obj.Address, text.Address);
                Assert.Equal("Iron Sword", str.Text);
            }
        }
    }
}
