/*
 * Wraps a native script-function object in game memory and exposes it through the interfaces this
 * class implements. The three IFunction name properties call a vtable slot that returns an
 * address, wrap that address as a BSFixedString and return its text. The NF_util properties read
 * fields embedded in the object at fixed offsets from Address, from 0x10 to 0x48. ToString joins
 * the three IFunction names into one parenthesized description. Cast turns an interface type into
 * the address where that base begins. Nothing is cached on the managed side, so every property
 * access reads live memory.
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
    using BSScript__NativeFunction0_TESQuest__void_ = BSScript.NativeFunction0<TESQuest, global::NetScriptFramework.VoidGenericArgument>;
    using BSScript__NF_util__NativeFunctionBase = BSScript.NF_util.NativeFunctionBase;
    using BSScript__TypeInfo = BSScript.TypeInfo;
    using BSScript__Internal__VDescTable = BSScript.Internal.VDescTable;
    
    /// <summary>
    /// The object is viewed through four interfaces at once. As Cast shows, all of them begin at
    /// Address except BSIntrusiveRefCounted, which begins 8 bytes in.
    /// </summary>
    internal sealed class impl_1127_BSScript__NativeFunction0_TESQuest__void_ : VirtualObject, BSScript__NativeFunction0_TESQuest__void_, BSScript__NF_util__NativeFunctionBase, BSScript__IFunction, BSIntrusiveRefCounted
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The vtable entry at offset 0x80 returns an address rather than a string. It is
                // wrapped with FromAddress, and if no wrapper comes back the property returns null
                // instead of reading Text.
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
                // This is the same pattern as SourceFileName, using the vtable entry at offset
                // 0x8. ToString replaces a null or empty result with a placeholder.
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
                // The BSFixedString lives inside the object at offset 0x10, so the wrapper is
                // built on Address + 0x10 itself. No stored pointer is followed first.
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
                // The TypeInfo at 0x28 and the VDescTable at 0x30 are also embedded structures.
                // They are wrapped in place, not dereferenced.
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
                // Only bit 0 of the byte at 0x40 is tested, so the other bits have no effect. For
                // example, a byte of 0x02 reads false and 0x03 reads true. IsCallableFromTasklet
                // at 0x41 and IsLatent at 0x42 follow the same rule.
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
                // All 32 bits at 0x44 are returned unmasked. No bit meanings are applied here.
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
                // The numeric argument is fixed in this class, so every instance returns the same
                // list from the framework's game-info lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(/* TypeInfo */ 4391);
            }
        }
        /// <summary>
        /// The result is base.ToString() followed by "(File: f, Type: t, Name: n)". Missing names
        /// become placeholders, so with nothing known it ends in "(File: &lt;unknown_file&gt;,
        /// Type: &lt;unnamed_type&gt;, Name: &lt;unnamed_function&gt;)".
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
    
            // Because the labels are literals, text is never empty. The branch below therefore
            // always runs, totalCount becomes 1, the opening "(" is written, and the closing ")"
            // follows.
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
        /// Casting to any unlisted type gives IntPtr.Zero, so callers must test for zero before
        /// using the pointer. For example, with Address 0x1000, Cast&lt;BSIntrusiveRefCounted&gt;()
        /// gives 0x1008 and the other three listed types give 0x1000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSScript.NativeFunction0<TESQuest, global::NetScriptFramework.VoidGenericArgument>)) {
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
