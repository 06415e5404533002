/*
 * Wraps a native script-function object at Address and exposes it as BSScript.IFunction,
 * NF_util.NativeFunctionBase and a NativeFunction2 view. The IFunction name properties invoke
 * entries of the object's virtual table and turn the returned pointer into a BSFixedString,
 * whereas the NativeFunctionBase members read fixed offsets between 0x10 and 0x48 from Address.
 * ToString relies on the three IFunction names to describe the object, and Cast converts a
 * requested type into the address where that part of the object lies. No fields are declared here,
 * so values are never cached and each read reflects current memory.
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
    /// Cast below compares against this exact closed NativeFunction2 type, so its type arguments
    /// and the ones in Cast must stay identical.
    /// </summary>
    internal unsafe sealed class impl_11b5_BSScript__NativeFunction2_BGSBaseAlias__void__TESObjectREFR___BSFixedString_const___ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BGSBaseAlias, NetScriptFramework.VoidGenericArgument, TESObjectREFR, BSFixedString>
    {
        #region Virtual methods
        #region BSScript.IFunction
        /// <summary>
        /// Invokes the virtual-table entry at 0x80 on this object; a null wrapper from the result
        /// makes the property return null rather than reading Text.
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
        /// Like SourceFileName, but the virtual-table entry used is 0x8.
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
        /// Like SourceFileName, using the virtual-table entry at 0x10.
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
        /// The three name fields lie in adjacent 8-byte slots at 0x10, 0x18 and 0x20; each property
        /// wraps the memory at its offset directly.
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
        /// The descriptor table begins at 0x30 and nothing else is read before 0x40, leaving it at
        /// most 16 bytes.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }
        /// <summary>
        /// Tests bit 0 of the byte at 0x40 only, so a stored value of 2 gives false and 3 gives
        /// true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Same single-bit test, on the byte at 0x41.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Same single-bit test, on the byte at 0x42.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Returns all 32 bits at 0x44 unmasked, in contrast to the one-bit flag bytes just before.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        /// <summary>
        /// At 0x48, the last field this wrapper reads.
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
        /// Type-instance info is looked up by id 4533, equal to 0x11B5, the hex value opening the
        /// class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4533U);
            }
        }
        /// <summary>
        /// Produces base.ToString() plus a bracketed part; when all three names are null or empty
        /// it ends in "(File: &lt;unknown_file&gt;, Type: &lt;unnamed_type&gt;, Name:
        /// &lt;unnamed_function&gt;)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(0x80); //  128
            // Tracks how many parts were appended, choosing "(" for the first and ", " for any
            // after it.
            int numparams = 0;
            sb.Append(base.ToString());
            
            string s = null;
            #region SourceFileName and FunctionName with ObjectTypeName
            // The cast target is needed because the IFunction properties are explicit interface
            // implementations, callable only through an IFunction-typed reference.
            impl_11b5_BSScript__NativeFunction2_BGSBaseAlias__void__TESObjectREFR___BSFixedString_const___ th = this as impl_11b5_BSScript__NativeFunction2_BGSBaseAlias__void__TESObjectREFR___BSFixedString_const___;
            string sourcefile = ((BSScript.IFunction)th).SourceFileName;
            // A null and an empty name are treated alike and replaced, so the output never shows a
            // blank field.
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
            // Names appear as file, type, name, not in the order they were fetched.
            s = "File: " + sourcefile + ", Type: " + objname + ", Name: " + funcname;
            #endregion
            if (s != null && s.Length > 0)
            {
                sb.Append(++numparams == 1 ? "(" : ", ");
                sb.Append(s);
            }
            // Appends the closing bracket only if the opening one was written.
            if (numparams > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Maps the requested type to the address where that view of the native object starts; any
        /// unlisted type yields IntPtr.Zero, which a caller must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // The three function interfaces begin at offset 0, the object's own address.
            if (type == typeof(BSScript.NativeFunction2<BGSBaseAlias, NetScriptFramework.VoidGenericArgument, TESObjectREFR, BSFixedString>)) { offset = 0x0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0x0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0x0; }
            // The reference-count part is 8 bytes in; an object at 0x2000 gives 0x2008.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }

            // No test above returns early; the listed types are distinct, so no more than one sets
            // an offset.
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
