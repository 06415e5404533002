/*
 * Wraps a native script-function object in game memory. Its name strings come from vtable calls,
 * and its descriptor fields from fixed offsets. SourceFileName, FunctionName and ObjectTypeName
 * each call a vtable entry that returns an address, then wrap that address as a BSFixedString and
 * take its text. The NF_util members read structures and flag bytes embedded between 0x10 and
 * 0x48. ToString combines the three names into a parenthesized summary. Cast turns each
 * implemented interface into the address of that base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using BSFixedString = BSFixedString;
    using BSIntrusiveRefCounted = BSIntrusiveRefCounted;
    using BSScript__IFunction = BSScript.IFunction;
    using BSScript__NativeFunction0_TESTopic__void_ = BSScript.NativeFunction0<TESTopic, global::NetScriptFramework.VoidGenericArgument>;
    using BSScript__NF_util__NativeFunctionBase = BSScript.NF_util.NativeFunctionBase;
    using BSScript__TypeInfo = BSScript.TypeInfo;
    using BSScript__Internal__VDescTable = BSScript.Internal.VDescTable;
    
    /// <summary>
    /// The four interfaces share one object. Only the BSIntrusiveRefCounted view is shifted, by 8
    /// bytes, as Cast shows.
    /// </summary>
    internal sealed class impl_1129_BSScript__NativeFunction0_TESTopic__void_ : VirtualObject, BSScript__NativeFunction0_TESTopic__void_, BSScript__NF_util__NativeFunctionBase, BSScript__IFunction, BSIntrusiveRefCounted
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The vtable entry at 0x80 gives an address to wrap, not the string itself. If no
                // wrapper is produced, null is returned rather than reading Text.
                BSFixedString ptr = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript__IFunction>(0x80));
                if (ptr != null)
                    return ptr.Text;
                return null;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // This is the same pattern with the vtable entry at 0x8. ObjectTypeName below uses
                // 0x10.
                BSFixedString ptr = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript__IFunction>(0x8));
                if (ptr != null)
                    return ptr.Text;
                return null;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString ptr = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript__IFunction>(0x10));
                if (ptr != null)
                    return ptr.Text;
                return null;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // This BSFixedString is embedded at offset 0x10, so the wrapper is built directly
                // on Address + 0x10.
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
        BSScript__TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The TypeInfo at 0x28 and the VDescTable at 0x30 are embedded structures. They
                // are wrapped in place.
                return MemoryObject.FromAddress<BSScript__TypeInfo>(this.Address + 0x28);
            }
        }
        BSScript__Internal__VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript__Internal__VDescTable>(this.Address + 0x30);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the lowest bit of the byte at 0x40 matters: 0x01 reads true and 0x02 reads
                // false. The next two flags apply the same test at 0x41 and 0x42.
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // The 32-bit value at 0x44 is returned as is, with no masking.
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup argument is a constant of this class, so the result does not depend
                // on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(/* TypeInfo */ 4393);
            }
        }
        /// <summary>
        /// Null or empty names are replaced with placeholders before formatting. The output is
        /// therefore always base.ToString() plus "(File: …, Type: …, Name: …)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int totalCount = 0;
            sb.Append(base.ToString());
            string text = null;
            var thiz = (BSScript__IFunction)this;
            string sourceFileName = thiz.SourceFileName;
            if (string.IsNullOrEmpty(sourceFileName)) {
                sourceFileName = "<unknown_file>";
            }
    
            string functionName = thiz.FunctionName;
            if (string.IsNullOrEmpty(functionName)) {
                functionName = "<unnamed_function>";
            }
    
            string objectTypeName = thiz.ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName)) {
                objectTypeName = "<unnamed_type>";
            }
    
            // The literal labels keep text from ever being empty. totalCount thus reaches 1, which
            // writes "(" here and ")" afterwards.
            text = "File: " + sourceFileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            if (text != null && text.Length > 0)
            {
                sb.Append(++totalCount == 1 ? "(" : ", ");
                sb.Append(text);
            }
    
            if (totalCount > 0)
            {
                sb.Append(")");
            }
    
            return sb.ToString();
        }
        /// <summary>
        /// Any type not listed gives IntPtr.Zero, so callers must check the result. With Address
        /// 0x2000, BSIntrusiveRefCounted maps to 0x2008 and the other listed types map to 0x2000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSScript.NativeFunction0<TESTopic, global::NetScriptFramework.VoidGenericArgument>)) {
                offset = 0;
            }
            else if (t == typeof(BSScript.NF_util.NativeFunctionBase)) {
                offset = 0;
            }
            else if (t == typeof(BSScript.IFunction)) {
                offset = 0;
            }
            else if (t == typeof(BSIntrusiveRefCounted)) {
                offset = 0x8;
            }
    
            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
