/*
 * Declares a UI message interface carrying a BSFixedString, a BSString and a nested Data block.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSUIMessageData : IUIMessageData, IVirtualObject
    {
        BSFixedString FixedStr { get; }
        BSUIMessageData.Data MessageData { get; }
        BSString Str { get; }

        /// <summary>
        /// Data exposes a bool, a float, a 32-bit int and a pointer value.
        /// </summary>
        public interface Data : IMemoryObject
        {
            Boolean BoolValue { get; }
            Single FloatValue { get; }
            Int32 IntValue { get; }
            IntPtr PointerValue { get; }
        }
    }
}
