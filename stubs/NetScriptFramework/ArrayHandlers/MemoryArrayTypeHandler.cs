// Stand-in for the framework's array element handlers: how one element of a FixedMemoryArray is
// read and written, and its size.
using System;

namespace NetScriptFramework.ArrayHandlers
{
    public abstract class MemoryArrayTypeHandler<T>
    {
        protected MemoryArrayTypeHandler(int size) { this.Size = size; }

        public int Size { get; private set; }

        public abstract T Read(IntPtr address);

        public abstract void Write(IntPtr address, T value);
    }

    public sealed class MemoryArrayTypeHandler_Bool : MemoryArrayTypeHandler<bool>
    {
        public MemoryArrayTypeHandler_Bool() : base(1) { }
        public override bool Read(IntPtr address) { return Memory.ReadUInt8(address) != 0; }
        public override void Write(IntPtr address, bool value) { Memory.WriteUInt8(address, (byte)(value ? 1 : 0)); }
    }

    public sealed class MemoryArrayTypeHandler_Int8 : MemoryArrayTypeHandler<sbyte>
    {
        public MemoryArrayTypeHandler_Int8() : base(1) { }
        public override sbyte Read(IntPtr address) { return Memory.ReadInt8(address); }
        public override void Write(IntPtr address, sbyte value) { Memory.WriteInt8(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_UInt8 : MemoryArrayTypeHandler<byte>
    {
        public MemoryArrayTypeHandler_UInt8() : base(1) { }
        public override byte Read(IntPtr address) { return Memory.ReadUInt8(address); }
        public override void Write(IntPtr address, byte value) { Memory.WriteUInt8(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_Int16 : MemoryArrayTypeHandler<short>
    {
        public MemoryArrayTypeHandler_Int16() : base(2) { }
        public override short Read(IntPtr address) { return Memory.ReadInt16(address); }
        public override void Write(IntPtr address, short value) { Memory.WriteInt16(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_UInt16 : MemoryArrayTypeHandler<ushort>
    {
        public MemoryArrayTypeHandler_UInt16() : base(2) { }
        public override ushort Read(IntPtr address) { return Memory.ReadUInt16(address); }
        public override void Write(IntPtr address, ushort value) { Memory.WriteUInt16(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_Int32 : MemoryArrayTypeHandler<int>
    {
        public MemoryArrayTypeHandler_Int32() : base(4) { }
        public override int Read(IntPtr address) { return Memory.ReadInt32(address); }
        public override void Write(IntPtr address, int value) { Memory.WriteInt32(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_UInt32 : MemoryArrayTypeHandler<uint>
    {
        public MemoryArrayTypeHandler_UInt32() : base(4) { }
        public override uint Read(IntPtr address) { return Memory.ReadUInt32(address); }
        public override void Write(IntPtr address, uint value) { Memory.WriteUInt32(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_UInt64 : MemoryArrayTypeHandler<ulong>
    {
        public MemoryArrayTypeHandler_UInt64() : base(8) { }
        public override ulong Read(IntPtr address) { return Memory.ReadUInt64(address); }
        public override void Write(IntPtr address, ulong value) { Memory.WriteUInt64(address, value); }
    }

    public sealed class MemoryArrayTypeHandler_Float : MemoryArrayTypeHandler<float>
    {
        public MemoryArrayTypeHandler_Float() : base(4) { }
        public override float Read(IntPtr address) { return Memory.ReadFloat(address); }
        public override void Write(IntPtr address, float value) { Memory.WriteFloat(address, value); }
    }

    /// <summary>
    /// Elements that are native objects stored in place, size bytes each.
    /// </summary>
    public sealed class MemoryArrayTypeHandler_Struct<T> : MemoryArrayTypeHandler<T>
    {
        public MemoryArrayTypeHandler_Struct(int size) : base(size) { }
        public override T Read(IntPtr address) { return MemoryObject.FromAddress<T>(address); }
        public override void Write(IntPtr address, T value) { throw new NotSupportedException("An element stored in place is changed through its own members."); }
    }

    /// <summary>
    /// Elements that are pointers to native objects.
    /// </summary>
    public sealed class MemoryArrayTypeHandler_Reference<T> : MemoryArrayTypeHandler<T>
    {
        public MemoryArrayTypeHandler_Reference() : base(IntPtr.Size) { }
        public override T Read(IntPtr address) { return MemoryObject.FromAddress<T>(Memory.ReadPointer(address)); }
        public override void Write(IntPtr address, T value) { Memory.WritePointer(address, value == null ? IntPtr.Zero : ((IMemoryObject)value).Address); }
    }
}
