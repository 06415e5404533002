/*
 * Exposes a native script-function object at Address through BSScript.IFunction,
 * NF_util.NativeFunctionBase and a NativeFunction2 view. For the three IFunction names it calls
 * virtual-table entries of the object and wraps each returned pointer as a BSFixedString; the
 * NativeFunctionBase members instead read fields at fixed offsets from 0x10 to 0x48. ToString
 * builds its description from those three names, and Cast turns a requested type into the address
 * of the matching part of the object. With no fields declared in the class, each access reads
 * memory afresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The closed NativeFunction2 type named here must match the one tested in Cast, otherwise a
    /// request for this view returns zero.
    /// </summary>
    internal unsafe sealed class impl_11b6_BSScript__NativeFunction2_BGSLocation__bool__BGSLocation___BGSKeyword__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BGSLocation, bool, BGSLocation, BGSKeyword>
    {
        #region Virtual methods
        #region BSScript.IFunction
        /// <summary>
        /// Calls virtual-table entry 0x80 with this object as receiver; a null wrapper around the
        /// result makes the getter return null instead of dereferencing it.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80 /* 128 */));
                return (result == null) ? null : result.Text;
            }
        }
        /// <summary>
        /// Same as SourceFileName except that virtual-table entry 0x8 is called.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8 /* 8 */));
                return (result == null) ? null : result.Text;
            }
        }
        /// <summary>
        /// Same as SourceFileName, calling virtual-table entry 0x10.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10 /* 16 */));
                return (result == null) ? null : result.Text;
            }
        }
        #endregion
        #region BSScript.NF_util.NativeFunctionBase
        /// <summary>
        /// Name fields occupy 8-byte slots at 0x10, 0x18 and 0x20; each getter wraps the memory at
        /// its offset, not a pointer loaded from it.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
            }
        }
        /// <summary>
        /// Starts at 0x30; the next field read is at 0x40, so the table has no more than 16 bytes
        /// here.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }
        /// <summary>
        /// Just bit 0 of the byte at 0x40 decides the result: 2 reads as false, 3 as true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Bit 0 of the byte at 0x41, tested the same way.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Bit 0 of the byte at 0x42, tested the same way.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Unlike the flag bytes, the whole 32-bit value at 0x44 is returned without masking.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        /// <summary>
        /// Read from 0x48, the highest offset used in this wrapper.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Fetches type-instance info by id 4534, which equals 0x11B6, the hex value at the front
        /// of the class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4534U);
            }
        }
        /// <summary>
        /// Result is base.ToString() followed by a bracketed description; with every name null or
        /// empty the tail is "(File: &lt;unknown_file&gt;, Type: &lt;unnamed_type&gt;, Name:
        /// &lt;unnamed_function&gt;)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(0x80); //  128
            // Number of parts appended so far, deciding between "(" for the first and ", " for
            // later ones.
            int numparams = 0;
            sb.Append(base.ToString());
            
            string s = null;
            #region SourceFileName and FunctionName with ObjectTypeName
            // The IFunction getters are explicit interface implementations, so they can only be
            // called through an IFunction reference, which the casts below provide.
            impl_11b6_BSScript__NativeFunction2_BGSLocation__bool__BGSLocation___BGSKeyword__ th = this as impl_11b6_BSScript__NativeFunction2_BGSLocation__bool__BGSLocation___BGSKeyword__;
            string sourcefile = ((BSScript.IFunction)th).SourceFileName;
            // Null and empty names both get a placeholder, so each field in the text has visible
            // content.
            if (string.IsNullOrEmpty(sourcefile))
            {
                sourcefile = "<unknown_file>";
            }
            string funcname = ((BSScript.IFunction)th).FunctionName;
            if (string.IsNullOrEmpty(funcname))
            {
                funcname = "<unnamed_function>";
            }
            string objname = ((BSScript.IFunction)th).ObjectTypeName;
            if (string.IsNullOrEmpty(objname))
            {
                objname = "<unnamed_type>";
            }
            // The order in the text is file, type, name, independent of the order of fetching.
            s = "File: " + sourcefile + ", Type: " + objname + ", Name: " + funcname;
            #endregion
            if (s != null && s.Length > 0)
            {
                sb.Append(++numparams == 1 ? "(" : ", ");
                sb.Append(s);
            }
            // Closing bracket is added only when an opening one exists, so the brackets always
            // pair up.
            if (numparams > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Returns where the requested view of the native object starts, or IntPtr.Zero for types
        /// not listed; callers need to check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // All three function interfaces start at offset 0 of the object.
            if (type == typeof(BSScript.NativeFunction2<BGSLocation, bool, BGSLocation, BGSKeyword>)) { offset = 0x0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0x0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0x0; }
            // The reference-count part sits 8 bytes in, so an object at 0x3000 yields 0x3008.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }

            // The type tests do not stop early; as the listed types are distinct, at most one
            // assigns an offset.
            if (offset != null)
            {
                return this.Address + (int)offset;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
