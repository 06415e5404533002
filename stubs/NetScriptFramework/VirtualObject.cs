// Stand-in for the framework's VirtualObject: a wrapper over a native object with a vtable.
using System;

namespace NetScriptFramework
{
    public abstract class VirtualObject : MemoryObject, IVirtualObject
    {
        /// <summary>
        /// Calls the function at the given byte offset into the vtable of the part that T describes,
        /// with that part's address as the first argument and args after it.
        /// </summary>
        public IntPtr InvokeVTableThisCall<T>(int offset, params InvokeArgument[] args)
        {
            IntPtr self = this.Cast<T>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");
            IntPtr fn = Memory.ReadPointer(Memory.ReadPointer(self) + offset);
            var all = new InvokeArgument[(args?.Length ?? 0) + 1];
            all[0] = self;
            if (args != null) Array.Copy(args, 0, all, 1, args.Length);
            return Memory.InvokeCdecl(fn, all);
        }
    }
}
