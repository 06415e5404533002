/*
 * Gives access to a native script-function object at Address through BSScript.IFunction,
 * NF_util.NativeFunctionBase and a NativeFunction2 view. The IFunction names are obtained by
 * calling entries in the object's virtual table and wrapping each returned pointer as a
 * BSFixedString, while the NativeFunctionBase members read fields at fixed offsets running from
 * 0x10 to 0x48. ToString turns the three IFunction names into a description, and Cast resolves a
 * requested type to the address of that part of the object. The class holds no fields, so nothing
 * is cached and every read hits live memory.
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
    /// Cast below checks for exactly this closed NativeFunction2 type; changing its type arguments
    /// here without changing them there makes that view unreachable through Cast.
    /// </summary>
    internal unsafe sealed class impl_11b7_BSScript__NativeFunction2_BGSLocation__void__BGSKeyword___float_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BGSLocation, NetScriptFramework.VoidGenericArgument, BGSKeyword, float>
    {
        #region Virtual methods
        #region BSScript.IFunction
        /// <summary>
        /// Invokes virtual-table entry 0x80 on this object and returns null, without reading Text,
        /// when the wrapper of the result is null.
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
        /// Works like SourceFileName but through virtual-table entry 0x8.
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
        /// Works like SourceFileName but through virtual-table entry 0x10.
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
        /// The name fields are laid out in 8-byte steps at 0x10, 0x18 and 0x20; each getter wraps
        /// the memory at its offset.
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
        /// Begins at 0x30, and the following field read is at 0x40, so this table has at most 16
        /// bytes.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }
        /// <summary>
        /// Only the lowest bit of the byte at 0x40 matters; a byte of 2 gives false, a byte of 3
        /// gives true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Lowest bit of the byte at 0x41, by the same rule.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Lowest bit of the byte at 0x42, by the same rule.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Returns the complete 32-bit value at 0x44 with no mask applied, unlike the one-bit flags
        /// before it.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        /// <summary>
        /// 0x48 is the highest offset any member of this wrapper reads.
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
        /// Uses id 4535 for the type-instance lookup; 4535 is 0x11B7, the hex value that begins the
        /// class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4535U);
            }
        }
        /// <summary>
        /// Returns base.ToString() with a bracketed description appended; if all three names are
        /// null or empty it ends in "(File: &lt;unknown_file&gt;, Type: &lt;unnamed_type&gt;, Name:
        /// &lt;unnamed_function&gt;)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(0x80); //  128
            // Counter of appended parts, so the first gets "(" and any further one ", ".
            int numparams = 0;
            sb.Append(base.ToString());
            
            string s = null;
            #region SourceFileName and FunctionName with ObjectTypeName
            // Explicit interface implementations like the IFunction getters are only callable via
            // an interface-typed reference, which is why each read below casts first.
            impl_11b7_BSScript__NativeFunction2_BGSLocation__void__BGSKeyword___float_ th = this as impl_11b7_BSScript__NativeFunction2_BGSLocation__void__BGSKeyword___float_;
            string sourcefile = ((BSScript.IFunction)th).SourceFileName;
            // Treats a null and an empty name the same way, substituting a placeholder so no field
            // is left blank.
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
            // Output order is file, type, name, regardless of fetch order.
            s = "File: " + sourcefile + ", Type: " + objname + ", Name: " + funcname;
            #endregion
            if (s != null && s.Length > 0)
            {
                sb.Append(++numparams == 1 ? "(" : ", ");
                sb.Append(s);
            }
            // The closing bracket is written only after an opening one, so the output stays
            // balanced.
            if (numparams > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Resolves the requested type to the start address of that view of the native object;
        /// types not listed give IntPtr.Zero, which callers must test for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // The three function interfaces share offset 0, the object's own address.
            if (type == typeof(BSScript.NativeFunction2<BGSLocation, NetScriptFramework.VoidGenericArgument, BGSKeyword, float>)) { offset = 0x0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0x0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0x0; }
            // The reference-count part begins 8 bytes into the object; at 0x4000 the result would
            // be 0x4008.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }

            // All four type tests run without an early exit; the listed types differ, so at most
            // one of them sets the offset.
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
