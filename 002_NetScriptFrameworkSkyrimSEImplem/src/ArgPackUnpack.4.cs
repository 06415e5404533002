using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using nsf = NetScriptFramework;
using nsfm = NetScriptFramework.Main;
using nsft = NetScriptFramework.Tools;
using static NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The static-tag wrapper still uses the same field offsets as the object-bound ones. The
    /// layout does not depend on the type arguments.
    /// </summary>
    internal unsafe sealed class impl_4354_BSScript__NativeFunction4_BSScript__StaticFunctionTag__bool__bool__BSFixedString_const____bool__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction4<BSScript.StaticFunctionTag, bool, bool, BSFixedString, bool, TESObjectREFR>
    {
        #region Properties
        /// <summary>
        /// Gets the source filename for this executable.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Vtable byte offset 128. A null result is passed on as null.
                var t = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
                return t;
            }
        }
        /// <summary>
        /// Gets the function name for this executable.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Vtable byte offset 8, the second slot.
                var t = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8))?.Text;
                return t;
            }
        }
        /// <summary>
        /// Gets the object type name for this executable.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Vtable byte offset 16, the third slot.
                var t = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16))?.Text;
                return t;
            }
        }
        /// <summary>
        /// Gets the function name from this native function.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Fields start at 0x10, after the vtable pointer and the reference-count part at
                // 0x8.
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }
        /// <summary>
        /// Gets the class name from this native function.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
            }
        }
        /// <summary>
        /// Gets the state name from this native function.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
            }
        }
        /// <summary>
        /// Gets the return type information for this native function.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28);
            }
        }
        /// <summary>
        /// Gets the parameter type array from this native function.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 0x30);
            }
        }
        /// <summary>
        /// Gets a value indicating whether this native function is static.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // The static flag is bit 0 of the byte at 0x40. The other bits are ignored.
                return (ReadUInt8(Address + 0x40, false) & (1 << 0)) != 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this native function can be called from an async context.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (ReadUInt8(Address + 0x41, false) & (1 << 0)) != 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this native function is a latent function (e.g. waits asynchronously).
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (ReadUInt8(Address + 0x42, false) & (1 << 0)) != 0;
            }
        }
        /// <summary>
        /// Gets the user flags for this native function.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // 32 bits at 0x44, after the three flag bytes.
                return ReadUInt32(Address + 0x44, false);
            }
        }
        /// <summary>
        /// Gets the documentation string that describes this function.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
            }
        }
        public override IReadOnlyList<nsf.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The identifier is unique to this wrapper.
                return nsfm.GameInfo.GetTypeInstanceInfos(17236u);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the string representing this <see cref="nsf.IMemoryObject"/>.
        /// </summary>
        /// <returns>A <see cref="string"/> that represents the current <see cref="nsf.IMemoryObject"/>.</returns>
        public override string ToString()
        {
            // The bracket is closed only if a header was opened after the base text.
            StringBuilder b = new StringBuilder(128);
            int headerCount = 0;

            b.Append(base.ToString());

            string header = null;

            var fn = (BSScript.IFunction)this;

            {
                string sf = fn.SourceFileName;
                // Null and empty are both replaced, so no field is blank.
                if (String.IsNullOrEmpty(sf)) sf = "<unknown_file>";
                string fname = fn.FunctionName;
                if (String.IsNullOrEmpty(fname)) fname = "<unnamed_function>";
                string otn = fn.ObjectTypeName;
                if (String.IsNullOrEmpty(otn)) otn = "<unnamed_type>";

                header = "File: " + sf + ", Type: " + otn + ", Name: " + fname;
            }

            if (header != null && header.Length > 0)
            {
                // The first header opens the bracket, and any later one starts with a comma.
                b.Append(((++headerCount) == 1) ? "(" : ", ");
                b.Append(header);
            }

            if (headerCount != 0) b.Append(')');

            return b.ToString();
        }
        /// <summary>
        /// Performs a checked cast that verifies whether the requested interface is supported.
        /// </summary>
        /// <typeparam name="T">The interface type to cast to.</typeparam>
        /// <returns>A pointer to this <see cref="nsf.IVirtualObject"/> instance after it has been casted to the specified interface or <see cref="IntPtr.Zero"/> if this object does not support the interface.</returns>
        public override IntPtr Cast<T>()
        {
            // An unlisted interface returns IntPtr.Zero.
            var tt = typeof(T);

            int? offset = null;
            // Resolve offset of interface.
            if (tt == typeof(BSScript.NativeFunction4<BSScript.StaticFunctionTag, bool, bool, BSFixedString, bool, TESObjectREFR>)) offset = 0;
            if (tt == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tt == typeof(BSScript.IFunction)) offset = 0;
            // Only the reference-count view is offset, by 8 bytes.
            if (tt == typeof(BSIntrusiveRefCounted)) offset = 0x8;

            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
        #endregion
    }
}
