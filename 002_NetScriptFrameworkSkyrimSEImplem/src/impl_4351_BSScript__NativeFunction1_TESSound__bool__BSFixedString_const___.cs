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
    /// Wraps one native function object in game memory and reads its fields at fixed offsets from
    /// Address. The layout must match the game build: a wrong offset reads neighbouring bytes
    /// without any error.
    /// </summary>
    internal unsafe sealed class impl_4351_BSScript__NativeFunction1_TESSound__bool__BSFixedString_const___ : VirtualObject, BSScript.NativeFunction1<TESSound, bool, BSFixedString>
    {
        #region Properties
        /// <summary>
        /// Gets the source filename for this executable.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the IFunction virtual at vtable byte offset 128 and reads the returned
                // pointer as a BSFixedString. If the result maps to no object, the
                // null-conditional yields null instead of throwing.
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
                // Vtable byte offset 8, the second 8-byte slot. A null result is passed on as
                // null, and ToString replaces it with a placeholder.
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
                // Vtable byte offset 16, the third slot. Changing the slot silently returns a
                // different string.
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
                // Field reads start at 0x10 because Cast puts the BSIntrusiveRefCounted part at
                // 0x8, after the vtable pointer at 0.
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
                // The return type sits at 0x28, between the state name at 0x20 and the desc table
                // at 0x30.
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
                // The desc table takes 0x30 up to 0x40, where the flag bytes begin, so it is 16
                // bytes wide.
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
                // Only bit 0 of the byte is tested, so a byte of 0x02 still reads as false.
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
                // Read as 32 bits at 0x44, just after the three flag bytes at 0x40 to 0x42.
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
                // The identifier is fixed for this wrapper, so each of these classes passes its
                // own value.
                return nsfm.GameInfo.GetTypeInstanceInfos(17233u);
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
            // The bracketed text is added only after the base description, and the closing bracket
            // is written only when a header was opened.
            StringBuilder b = new StringBuilder(128);
            int headerCount = 0;

            b.Append(base.ToString());

            string header = null;

            var fn = (BSScript.IFunction)this;

            {
                string sf = fn.SourceFileName;
                // An empty name is treated the same as a null one, so the header never has a blank
                // field.
                if (String.IsNullOrEmpty(sf)) sf = "<unknown_file>";
                string fname = fn.FunctionName;
                if (String.IsNullOrEmpty(fname)) fname = "<unnamed_function>";
                string otn = fn.ObjectTypeName;
                if (String.IsNullOrEmpty(otn)) otn = "<unnamed_type>";

                header = "File: " + sf + ", Type: " + otn + ", Name: " + fname;
            }

            if (header != null && header.Length > 0)
            {
                // Pre-increment makes the first header open the bracket and any later header start
                // with a comma.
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
            // Every interface maps to a byte offset from Address. An interface not listed returns
            // IntPtr.Zero instead of throwing.
            var tt = typeof(T);

            int? offset = null;
            // Resolve offset of interface.
            if (tt == typeof(BSScript.NativeFunction1<TESSound, bool, BSFixedString>)) offset = 0;
            if (tt == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tt == typeof(BSScript.IFunction)) offset = 0;
            // The reference-count part starts at 0x8, so for an object at 0x1000 the result is
            // 0x1008. The other interfaces share the base address.
            if (tt == typeof(BSIntrusiveRefCounted)) offset = 0x8;

            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
        #endregion
    }
}
