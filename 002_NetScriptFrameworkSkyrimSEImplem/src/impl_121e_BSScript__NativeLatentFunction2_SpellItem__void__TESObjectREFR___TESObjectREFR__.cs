using System;
using System.Collections.Generic;
using BSFixedString = NetScriptFramework.SkyrimSE.BSFixedString;
using BSScript = NetScriptFramework.SkyrimSE.BSScript;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using Main = NetScriptFramework.Main;
using Memory = NetScriptFramework.Memory;
using MemoryObject = NetScriptFramework.MemoryObject;
using TESObjectREFR = NetScriptFramework.SkyrimSE.TESObjectREFR;
using VirtualObject = NetScriptFramework.VirtualObject;
using VoidGenericArgument = NetScriptFramework.VoidGenericArgument;
namespace NetScriptFramework.SkyrimSE.Implementations {
    /// <summary>
    /// Wraps a native latent script function object whose first argument type is SpellItem. It
    /// shares its memory layout and vtable slots with the ScrollItem variant. All views except
    /// BSIntrusiveRefCounted use offset 0.
    /// </summary>
    internal sealed unsafe class impl_121e_BSScript__NativeLatentFunction2_SpellItem__void__TESObjectREFR___TESObjectREFR__ : VirtualObject, BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.SpellItem, VoidGenericArgument, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>, BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.SpellItem, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted {
        unsafe string BSScript.IFunction.SourceFileName {
            get {
                // The value 128 is a byte offset into the IFunction virtual table. A null result
                // from FromAddress gives a null string, which ToString later replaces with a
                // placeholder.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.FunctionName {
            get {
                // Byte offset 8 in the virtual table returns the function name. A null result is
                // handled like SourceFileName.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.ObjectTypeName {
            get {
                // Byte offset 16 in the virtual table returns the object type name.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        /// <summary>
        /// Bytes 8 to 15 belong to the BSIntrusiveRefCounted view, so the fields begin at 16. The
        /// three names are 8 bytes apart, at 16, 24 and 32.
        /// </summary>
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 16))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 24))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 32))); } }
        unsafe BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(((IntPtr)(((byte*)(Address)) + 40))); } }
        unsafe BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((IntPtr)(((byte*)(Address)) + 48))); } }
        /// <summary>
        /// Each flag is a whole byte at 64, 65 or 66, but only its low bit 0x01 is tested.
        /// </summary>
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 64)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 65)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 66)), false) & (0x01)) != 0; } }
        /// <summary>
        /// This is a 4-byte read at 68, which ends just before DocString at 72.
        /// </summary>
        unsafe uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(((IntPtr)(((byte*)(Address)) + 68)), false); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 72))); } }
        /// <summary>
        /// This number picks the registered type descriptions for this generic instantiation. It is
        /// one higher than in the ScrollItem variant.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4638); } }
        public override string ToString() {
            var sb = new System.Text.StringBuilder(128);
            var q = 0;
            // The function details are appended in parentheses after the base description.
            sb.Append(base.ToString());
            System.String t = null;
            var impl = this;
            var sourceFile = ((BSScript.IFunction)impl).SourceFileName;
            // Null and empty names both become placeholders, so the output never has an empty
            // field.
            if (string.IsNullOrEmpty(sourceFile)) {
                sourceFile = ("<unknown_file>");
            }
            var funcName = ((BSScript.IFunction)impl).FunctionName;
            if (string.IsNullOrEmpty(funcName)) {
                funcName = ("<unnamed_function>");
            }
            var typeName = ((BSScript.IFunction)impl).ObjectTypeName;
            if (string.IsNullOrEmpty(typeName)) {
                typeName = ("<unnamed_type>");
            }
            t = ("File: " + sourceFile + ", Type: " + typeName + ", Name: " + funcName);
            if (t != null && t.Length != 0) {
                // The counter q decides between an opening "(" and a separating ", ". The ")" is
                // written only if something was appended.
                sb.Append(++q == 1 ? "(" : ", ");
                sb.Append(t);
            }
            if (q != 0) {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>Implements casting to multiple virtual table interfaces.</summary>
        public override unsafe IntPtr Cast<T>() {
            var tt = typeof(T);
            int? offset = null;
            // If T matches none of the listed interfaces, offset stays null and IntPtr.Zero is
            // returned.
            if (tt == typeof(BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.SpellItem, VoidGenericArgument, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.SpellItem, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NF_util.NativeFunctionBase)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.IFunction)) {
                offset = 0;
            }
            // The ref-counting interface is 8 bytes in, so Cast returns Address + 8 for it.
            if (tt == typeof(BSIntrusiveRefCounted)) {
                offset = 8;
            }
            if (offset.HasValue) {
                return ((IntPtr)(((byte*)(Address)) + offset.Value));
            }
            return IntPtr.Zero;
        }
    }
}
