// Stand-in for the framework's VirtualObject: a wrapper over a native object with a vtable.
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework
{
    /// <summary>
    /// Sequential layout, so that wrappers may declare their own sequential layout and size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public abstract class VirtualObject : MemoryObject, IVirtualObject
    {
        /// <summary>
        /// Calls the function at the given byte offset into the vtable of the part that T describes,
        /// with that part's address as the first argument and args after it.
        /// </summary>
        public IntPtr InvokeVTableThisCall<T>(int offset, params InvokeArgument[] args)
        {
            return Memory.InvokeCdecl(this.VTableFunction<T>(offset), this.WithThis<T>(args));
        }

        /// <summary>
        /// As above, for an offset that the caller writes as an unsigned number.
        /// </summary>
        public IntPtr InvokeVTableThisCall<T>(uint offset, params InvokeArgument[] args)
        {
            return this.InvokeVTableThisCall<T>(checked((int)offset), args);
        }

        /// <summary>
        /// As InvokeVTableThisCall, for a function whose result is a float.
        /// </summary>
        public float InvokeVTableThisCallF<T>(int offset, params InvokeArgument[] args)
        {
            return Memory.InvokeCdeclF(this.VTableFunction<T>(offset), this.WithThis<T>(args));
        }

        private IntPtr VTableFunction<T>(int offset)
        {
            IntPtr self = this.Cast<T>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");
            return Memory.ReadPointer(Memory.ReadPointer(self) + offset);
        }

        private InvokeArgument[] WithThis<T>(InvokeArgument[] args)
        {
            var all = new InvokeArgument[(args?.Length ?? 0) + 1];
            all[0] = this.Cast<T>();
            if (args != null) Array.Copy(args, 0, all, 1, args.Length);
            return all;
        }
    }
}
