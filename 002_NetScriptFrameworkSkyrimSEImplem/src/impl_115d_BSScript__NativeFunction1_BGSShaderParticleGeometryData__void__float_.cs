/*
 * Gives managed access to a native script function that lives in game memory. The three
 * descriptive names come from calls into the object's virtual table. The remaining function data
 * is read at fixed offsets past Address. ToString uses the virtual-call names to build readable
 * text. Cast returns the start address of each interface the object implements, or zero for any
 * other type.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_115d_BSScript__NativeFunction1_BGSShaderParticleGeometryData__void__float_ : VirtualObject, BSScript.NativeFunction1<BGSShaderParticleGeometryData, VoidGenericArgument, float>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// Each of these names comes from calling one IFunction virtual slot (0x80, 0x8, 0x10) and
        /// treating the returned pointer as a BSFixedString. The text is null whenever that wrapper
        /// is null.
        /// </summary>
        string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
        string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
        string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;

        /// <summary>
        /// These members are plain reads at offsets from Address. A change in the native layout
        /// would silently return wrong data rather than fail.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
        /// <summary>
        /// Only the low bit of the byte counts: a byte of 0x01 or 0xFF reads true, while 0x00 or
        /// 0xFE reads false.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8(this.Address + 0x40, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(this.Address + 0x41, false) & 1) != 0;
        bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8(this.Address + 0x42, false) & 1) != 0;
        /// <summary>
        /// UserFlags is the full 32-bit value at 0x44, returned without masking.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32(this.Address + 0x44, false);
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);

        /// <summary>
        /// Type instance info is requested with the number that also starts the class name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x115Du);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string fileName = function.SourceFileName;
            // A name that is null or empty falls back to a placeholder, so the format below never
            // has a blank field.
            if (string.IsNullOrEmpty(fileName))
                fileName = "<unknown_file>";
            string functionName = function.FunctionName;
            if (string.IsNullOrEmpty(functionName))
                functionName = "<unnamed_function>";
            string typeName = function.ObjectTypeName;
            if (string.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";

            builder.Append("(");
            // The final shape is the base text followed by "(File: f, Type: t, Name: n)". The
            // builder's 128 is only its starting capacity.
            builder.Append("File: " + fileName + ", Type: " + typeName + ", Name: " + functionName);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The generic native-function interface, NativeFunctionBase and IFunction all share
            // the object's base address.
            if (type == typeof(BSScript.NativeFunction1<BGSShaderParticleGeometryData, VoidGenericArgument, float>) || type == typeof(BSScript.NF_util.NativeFunctionBase) || type == typeof(BSScript.IFunction))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // If T is BSIntrusiveRefCounted the result is Address + 8. If T matches none of the
            // listed types the result is IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
