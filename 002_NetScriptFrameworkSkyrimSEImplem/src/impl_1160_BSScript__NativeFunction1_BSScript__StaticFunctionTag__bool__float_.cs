/*
 * Maps a native script function object in game memory onto managed interfaces. Three names come
 * back from virtual calls into the object. Its other fields are read at constant byte offsets from
 * Address. ToString prints the three names after the base text and uses placeholders for any that
 * are missing or empty. Cast returns an interface's starting address inside the object, and zero
 * for any interface it does not list.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1160_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__float_ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, float>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// The names come from virtual calls through the IFunction vtable (slots 0x80, 0x8 and
        /// 0x10). Each returned address is viewed as a BSFixedString, and a null result gives null
        /// text.
        /// </summary>
        string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
        string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
        string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;

        /// <summary>
        /// These getters bypass virtual calls and read memory at Address plus a fixed offset, on
        /// every access.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
        /// <summary>
        /// A flag is true when bit 0 of its byte is set. For example, 0x01 gives true and 0x10
        /// gives false.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8(this.Address + 0x40, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(this.Address + 0x41, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8(this.Address + 0x42, false) & 1) != 0;
        /// <summary>
        /// The user flags are a whole 32-bit value at 0x44, starting right after the three flag
        /// bytes and one further byte.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32(this.Address + 0x44, false);
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);

        /// <summary>
        /// The key passed to the lookup matches this class name's numeric prefix.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1160u);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string fileName = function.SourceFileName;
            // Null or empty names fall back to placeholders, so all three parts always appear in
            // the output.
            if (string.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";
            string functionName = function.FunctionName;
            if (string.IsNullOrEmpty(functionName))
                functionName = "<unnamed_function>";
            string typeName = function.ObjectTypeName;
            if (string.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            builder.Append("(");
            // The format is "(File: x, Type: y, Name: z)" appended after the base description. The
            // builder grows past its initial 128 characters if needed.
            builder.Append("File: " + fileName + ", Type: " + typeName + ", Name: " + functionName);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 serves the typed native function interface as well as NativeFunctionBase
            // and IFunction.
            if (type == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, float>) || type == typeof(BSScript.NF_util.NativeFunctionBase) || type == typeof(BSScript.IFunction))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // A BSIntrusiveRefCounted cast adds 8, so 0x4000 becomes 0x4008. Any other type
            // returns IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
