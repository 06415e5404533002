/*
 * Presents a native script function in game memory through managed interfaces. Virtual calls on
 * the native object return its source file, function and object type names. Other fields come from
 * direct reads at fixed byte offsets past Address. ToString shows the names with placeholders for
 * any that are missing. Cast tells callers where each implemented interface starts within the
 * object: offset 0 for the function interfaces and 8 for the ref-count interface.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_115f_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__BSFixedString_const___ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// Each name getter invokes an IFunction virtual slot at byte offset 0x80, 0x8 or 0x10 and
        /// reads the result as a BSFixedString. If that wrapper is null, the text is null too.
        /// </summary>
        string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
        string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
        string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;

        /// <summary>
        /// Fixed-offset reads: 0x10, 0x18 and 0x20 hold names, 0x28 the return type, 0x30 the
        /// descriptor table and 0x48 the doc string. They are only correct if the native layout
        /// matches these offsets.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
        /// <summary>
        /// The three flag bytes each report bit 0 alone, so other bits set in the same byte do not
        /// change the result.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8(this.Address + 0x40, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(this.Address + 0x41, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8(this.Address + 0x42, false) & 1) != 0;
        uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32(this.Address + 0x44, false);
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);

        /// <summary>
        /// This is the same number as the prefix of the class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x115Fu);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string fileName = function.SourceFileName;
            // Every null or empty name gets a placeholder, so the output never shows an empty
            // label.
            if (string.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";
            string functionName = function.FunctionName;
            if (string.IsNullOrEmpty(functionName))
                functionName = "<unnamed_function>";
            string typeName = function.ObjectTypeName;
            if (string.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            builder.Append("(");
            // The result looks like the base text followed by "(File: a, Type: b, Name: c)", with
            // Type placed before Name.
            builder.Append("File: " + fileName + ", Type: " + typeName + ", Name: " + functionName);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // All three function-related interfaces map to the object's base address.
            if (type == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>) || type == typeof(BSScript.NF_util.NativeFunctionBase) || type == typeof(BSScript.IFunction))
                offset = 0;
            // The ref-count interface lives at offset 8, separate from the function interfaces.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // With Address 0x3000, casting to BSIntrusiveRefCounted returns 0x3008. Any type not
            // handled above gives IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
