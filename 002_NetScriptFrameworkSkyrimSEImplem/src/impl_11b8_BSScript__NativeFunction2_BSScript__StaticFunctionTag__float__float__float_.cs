/*
 * Maps a native script-function object at Address onto BSScript.IFunction,
 * NF_util.NativeFunctionBase and a NativeFunction2 view. Each of the three IFunction names is read
 * by calling a virtual-table entry of the object and wrapping the returned pointer as a
 * BSFixedString, while the NativeFunctionBase members read fixed offsets from 0x10 through 0x48.
 * ToString describes the object from those three names, and Cast returns the address at which a
 * requested type's part of the object begins. Because the class declares no fields, values are not
 * stored and each access rereads memory.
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
    /// The closed NativeFunction2 type declared here is the one Cast compares against, so the two
    /// must keep matching type arguments.
    /// </summary>
    internal unsafe sealed class impl_11b8_BSScript__NativeFunction2_BSScript__StaticFunctionTag__float__float__float_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag, float, float, float>
    {
        #region Virtual methods
        #region BSScript.IFunction
        /// <summary>
        /// Calls virtual-table entry 0x80 with this object as receiver; when the wrapper of the
        /// result is null the getter returns null rather than reading Text.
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
        /// As SourceFileName, with virtual-table entry 0x8.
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
        /// As SourceFileName, with virtual-table entry 0x10.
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
        /// The three name fields follow each other in 8-byte slots at 0x10, 0x18 and 0x20, and each
        /// getter wraps the memory at its own offset.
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
        /// The table starts at 0x30 and the next field read is at 0x40, which leaves it at most 16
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
        /// Decided by bit 0 of the byte at 0x40 alone; stored 2 means false, stored 3 means true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Bit 0 of the byte at 0x41, same rule as IsStatic.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }
        /// <summary>
        /// Bit 0 of the byte at 0x42, same rule again.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }
        /// <summary>
        /// The whole 32-bit value at 0x44 comes back unmasked, unlike the single-bit flags.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        /// <summary>
        /// 0x48 is the last and highest offset read here.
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
        /// Type-instance info comes from id 4536, which is 0x11B8, matching the hex value at the
        /// start of the class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4536U);
            }
        }
        /// <summary>
        /// Yields base.ToString() plus a bracketed description; with all three names null or empty
        /// the end is "(File: &lt;unknown_file&gt;, Type: &lt;unnamed_type&gt;, Name:
        /// &lt;unnamed_function&gt;)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(0x80); //  128
            // Counts appended parts; the first is introduced by "(" and any later one by ", ".
            int numparams = 0;
            sb.Append(base.ToString());
            
            string s = null;
            #region SourceFileName and FunctionName with ObjectTypeName
            // The IFunction getters are explicit interface implementations, reachable only through
            // an IFunction reference, so each read below goes through a cast.
            impl_11b8_BSScript__NativeFunction2_BSScript__StaticFunctionTag__float__float__float_ th = this as impl_11b8_BSScript__NativeFunction2_BSScript__StaticFunctionTag__float__float__float_;
            string sourcefile = ((BSScript.IFunction)th).SourceFileName;
            // A null name and an empty one are both replaced, so the description never contains a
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
            // Fields are printed as file, type, name, not in fetch order.
            s = "File: " + sourcefile + ", Type: " + objname + ", Name: " + funcname;
            #endregion
            if (s != null && s.Length > 0)
            {
                sb.Append(++numparams == 1 ? "(" : ", ");
                sb.Append(s);
            }
            // Adds the closing bracket only when an opening bracket was added, so the pair always
            // matches.
            if (numparams > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Returns the start address of the requested view of the native object, or IntPtr.Zero
        /// when the type is not listed; callers must check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            // The three function interfaces all begin at offset 0.
            if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag, float, float, float>)) { offset = 0x0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0x0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0x0; }
            // The reference-count part lies 8 bytes in; an object at 0x5000 gives 0x5008.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }

            // The tests above have no early return; since the listed types are different, at most
            // one assigns the offset.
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
