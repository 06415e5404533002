/*
 * Presents a native script-function object, located at this wrapper's Address, through the
 * BSScript.IFunction, NF_util.NativeFunctionBase and NativeFunction2 interfaces. The three
 * IFunction names come from calls into the object's virtual table, each returned pointer wrapped
 * as a BSFixedString. The NativeFunctionBase members read fields at fixed offsets from Address,
 * from 0x10 up to 0x48. ToString joins the three IFunction names into one readable line, and Cast
 * maps a requested interface or base type to the address where that view starts. The class
 * declares no fields of its own, so every property reads memory at the moment it is called.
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
    /// The interface's type arguments fix which NativeFunction2 view this wrapper offers; Cast
    /// below must name the same closed generic type for a request for it to succeed.
    /// </summary>
    internal unsafe sealed class impl_11b4_BSScript__NativeFunction2_BGSBaseAlias__void__Actor___TESObjectREFR__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BGSBaseAlias, NetScriptFramework.VoidGenericArgument, Actor, TESObjectREFR>
    {
        #region Virtual methods
        #region BSScript.IFunction
        /// <summary>
        /// Calls the virtual-table entry at 0x80 with this object as receiver; if the wrapper built
        /// from the result is null, the property returns null instead of touching Text.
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
        /// Same pattern as SourceFileName, but through the virtual-table entry at 0x8.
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
        /// Same pattern again, through the virtual-table entry at 0x10.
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
        /// FuncName, ClassName and StateName sit in consecutive 8-byte slots at 0x10, 0x18 and
        /// 0x20; each wraps the memory at that offset itself.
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
        /// The descriptor table starts at 0x30 and the next field read is at 0x40, so it has at
        /// most 16 bytes here.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }
        /// <summary>
        /// Only bit 0 of the byte at 0x40 counts: a stored 2 reads as false, a stored 3 as true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Flag byte at 0x41, with the same low-bit rule as IsStatic.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Flag byte at 0x42, again testing bit 0 only.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Reads the full 32-bit value at 0x44 with no mask, so every bit is returned, unlike the
        /// single-bit flags before it.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        /// <summary>
        /// DocString at 0x48 is the highest offset this wrapper reads.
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
        /// Looks up type-instance info by id 4532, which is 0x11B4, the hex value at the start of
        /// the class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4532U);
            }
        }
        /// <summary>
        /// Returns base.ToString() followed by a bracketed description; with all three names null
        /// or empty it ends in "(File: &lt;unknown_file&gt;, Type: &lt;unnamed_type&gt;, Name:
        /// &lt;unnamed_function&gt;)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(0x80); //  128
            // Counts the parts appended so the first one is preceded by "(" and any later one by
            // ", ".
            int numparams = 0;
            sb.Append(base.ToString());
            
            string s = null;
            #region SourceFileName and FunctionName with ObjectTypeName
            // The IFunction properties are explicit interface implementations, reachable only
            // through an interface-typed reference, hence the casts on the next lines.
            impl_11b4_BSScript__NativeFunction2_BGSBaseAlias__void__Actor___TESObjectREFR__ th = this as impl_11b4_BSScript__NativeFunction2_BGSBaseAlias__void__Actor___TESObjectREFR__;
            string sourcefile = ((BSScript.IFunction)th).SourceFileName;
            // Both null and empty names are replaced by a placeholder, so no field in the text is
            // ever blank.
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
            // The text orders file, type, name, which differs from the order the values were
            // fetched.
            s = "File: " + sourcefile + ", Type: " + objname + ", Name: " + funcname;
            #endregion
            if (s != null && s.Length > 0)
            {
                sb.Append(++numparams == 1 ? "(" : ", ");
                sb.Append(s);
            }
            // Closes the bracket only when one was opened, keeping the output balanced.
            if (numparams > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Gives the address where the requested view of the native object begins, or IntPtr.Zero
        /// for any type not listed, so a caller has to test for zero before using it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // The three function interfaces all start at the object's first byte.
            if (type == typeof(BSScript.NativeFunction2<BGSBaseAlias, NetScriptFramework.VoidGenericArgument, Actor, TESObjectREFR>)) { offset = 0x0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0x0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0x0; }
            // The reference-count part begins 8 bytes in: for an object at 0x1000 the result is
            // 0x1008.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }

            // Every type test above runs with no early exit; because the listed types differ, at
            // most one of them assigns an offset.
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
