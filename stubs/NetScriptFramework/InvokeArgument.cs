// Stand-in for the framework's InvokeArgument: one argument of a native call.
using System;

namespace NetScriptFramework
{
    public struct InvokeArgument
    {
        internal readonly long Bits;
        internal readonly bool IsFloat;

        public InvokeArgument(IntPtr value) { this.Bits = (long)value; this.IsFloat = false; }
        public InvokeArgument(long value) { this.Bits = value; this.IsFloat = false; }
        public InvokeArgument(ulong value) { this.Bits = (long)value; this.IsFloat = false; }
        public InvokeArgument(int value) { this.Bits = value; this.IsFloat = false; }
        public InvokeArgument(uint value) { this.Bits = value; this.IsFloat = false; }
        public InvokeArgument(bool value) { this.Bits = value ? 1 : 0; this.IsFloat = false; }
        public InvokeArgument(float value) { this.Bits = (uint)BitConverter.SingleToInt32Bits(value); this.IsFloat = true; }
        public InvokeArgument(double value) { this.Bits = BitConverter.DoubleToInt64Bits(value); this.IsFloat = true; }

        public static readonly InvokeArgument Zero = new InvokeArgument(IntPtr.Zero);

        public static implicit operator InvokeArgument(IntPtr value) { return new InvokeArgument(value); }
        public static implicit operator InvokeArgument(int value) { return new InvokeArgument(value); }
        // byte and ushort convert to both int and uint (and IntPtr), so without their own operators
        // a byte or ushort argument would be ambiguous; they travel zero-extended.
        public static implicit operator InvokeArgument(byte value) { return new InvokeArgument((uint)value); }
        public static implicit operator InvokeArgument(ushort value) { return new InvokeArgument((uint)value); }
        public static implicit operator InvokeArgument(uint value) { return new InvokeArgument(value); }
        public static implicit operator InvokeArgument(long value) { return new InvokeArgument(value); }
        public static implicit operator InvokeArgument(ulong value) { return new InvokeArgument(value); }
        public static implicit operator InvokeArgument(bool value) { return new InvokeArgument(value); }
        public static implicit operator InvokeArgument(float value) { return new InvokeArgument(value); }
        public static implicit operator InvokeArgument(double value) { return new InvokeArgument(value); }
    }
}
