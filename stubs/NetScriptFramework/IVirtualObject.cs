// Stand-in for the framework's IVirtualObject: a native object that starts with a vtable.
using System;

namespace NetScriptFramework
{
    public interface IVirtualObject : IMemoryObject
    {
        /// <summary>
        /// Calls the function at the given byte offset into the vtable of the part that T describes,
        /// with that part's address as the first argument and args after it. Callers use it on
        /// objects they hold as an interface, e.g. ((IVirtualObject)parent).InvokeVTableThisCall&lt;NiNode&gt;(..).
        /// </summary>
        IntPtr InvokeVTableThisCall<T>(int offset, params InvokeArgument[] args);

        /// <summary>
        /// As above, for an offset that the caller writes as an unsigned number.
        /// </summary>
        IntPtr InvokeVTableThisCall<T>(uint offset, params InvokeArgument[] args);
    }
}
