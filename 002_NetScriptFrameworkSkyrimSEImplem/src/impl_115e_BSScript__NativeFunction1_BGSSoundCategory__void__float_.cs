/*
 * Reads a native script function object out of game memory. Its file, type and function names come
 * from virtual calls, and its stored fields come from direct memory reads at fixed offsets.
 * ToString reads those three names and joins them into one labelled line after the base
 * description. Cast turns a requested interface type into the address that interface starts at,
 * using offset 0 or 8.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_115e_BSScript__NativeFunction1_BGSSoundCategory__void__float_ : VirtualObject, BSScript.NativeFunction1<BGSSoundCategory, VoidGenericArgument, float>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// The vtable slot offsets 0x80, 0x8 and 0x10 pick which virtual function supplies each
        /// name. The pointer it returns is wrapped as a BSFixedString, and a null wrapper gives
        /// null text.
        /// </summary>
        string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
        string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
        string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;

        /// <summary>
        /// Unlike the names above, these fields are read directly at Address plus a constant. Each
        /// access reads memory again; nothing is cached.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
        /// <summary>
        /// Each flag comes from its own byte, at 0x40, 0x41 and 0x42, and only bit 0 of that byte
        /// is checked.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8(this.Address + 0x40, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(this.Address + 0x41, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8(this.Address + 0x42, false) & 1) != 0;
        uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32(this.Address + 0x44, false);
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);

        /// <summary>
        /// The key passed here matches the hexadecimal prefix in this class's name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x115Eu);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string fileName = function.SourceFileName;
            // Missing or empty names are replaced with angle-bracket placeholders before
            // formatting.
            if (string.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";
            string functionName = function.FunctionName;
            if (string.IsNullOrEmpty(functionName))
                functionName = "<unnamed_function>";
            string typeName = function.ObjectTypeName;
            if (string.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            builder.Append("(");
            // Names are laid out as File, then Type, then Name, inside parentheses after the base
            // text.
            builder.Append("File: " + fileName + ", Type: " + typeName + ", Name: " + functionName);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 covers the specific native function interface and both of its base
            // interfaces.
            if (type == typeof(BSScript.NativeFunction1<BGSSoundCategory, VoidGenericArgument, float>) || type == typeof(BSScript.NF_util.NativeFunctionBase) || type == typeof(BSScript.IFunction))
                offset = 0;
            // The ref-count interface begins 8 bytes past the start of the object.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // For example, Address 0x5000 with T as BSIntrusiveRefCounted gives 0x5008. A type
            // with no match yields IntPtr.Zero, which callers must check for.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
