/*
 * Wraps a native script-function object that lives in game memory and exposes it through several
 * interfaces. Names that need the object's own logic are fetched by calling its virtual functions.
 * Fixed fields are read straight from known byte offsets past Address. ToString combines the base
 * text with the three names and fills in placeholders where a name is missing. Cast maps each
 * supported interface to the address it starts at inside the object.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_115c_BSScript__NativeFunction1_BGSScene__bool__uint32_ : VirtualObject, BSScript.NativeFunction1<BGSScene, bool, uint>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// SourceFileName, FunctionName and ObjectTypeName each call one IFunction vtable slot, at
        /// byte offsets 0x80, 0x8 and 0x10. The address that comes back is read as a BSFixedString,
        /// and the null-conditional leaves the text null if no wrapper is produced.
        /// </summary>
        string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
        string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
        string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;

        /// <summary>
        /// These properties skip the vtable and read fixed offsets from Address, so they depend on
        /// this exact layout: three names at 0x10 to 0x20, return type at 0x28, descriptor table at
        /// 0x30, flag bytes at 0x40 to 0x42, user flags at 0x44 and the doc string at 0x48.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
        /// <summary>
        /// Only bit 0 of each flag byte is tested, so a byte of 0x03 reads as true and 0x02 reads
        /// as false.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8(this.Address + 0x40, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(this.Address + 0x41, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8(this.Address + 0x42, false) & 1) != 0;
        uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32(this.Address + 0x44, false);
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);

        /// <summary>
        /// The lookup key is the same number that prefixes the class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x115Cu);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string fileName = function.SourceFileName;
            // A null or empty name is replaced by a placeholder, so the output always has all
            // three labelled parts.
            if (string.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";
            string functionName = function.FunctionName;
            if (string.IsNullOrEmpty(functionName))
                functionName = "<unnamed_function>";
            string typeName = function.ObjectTypeName;
            if (string.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            builder.Append("(");
            // Type is printed before Name, giving for example "(File: <unknown_file>, Type: X,
            // Name: Y)" after the base text.
            builder.Append("File: " + fileName + ", Type: " + typeName + ", Name: " + functionName);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // All three function interfaces start at the object's own address, offset 0.
            if (type == typeof(BSScript.NativeFunction1<BGSScene, bool, uint>) || type == typeof(BSScript.NF_util.NativeFunctionBase) || type == typeof(BSScript.IFunction))
                offset = 0;
            // BSIntrusiveRefCounted sits 8 bytes in, which is where the two ifs differ. The ifs
            // test different types, so neither one overrides the other.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // With Address 0x2000, casting to BSIntrusiveRefCounted gives 0x2008. A type not
            // listed above returns IntPtr.Zero rather than throwing.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
