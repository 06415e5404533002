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
    /// Wraps a native latent script function object whose first argument type is ScrollItem. All
    /// interface views except BSIntrusiveRefCounted share the object's base address, so every field
    /// offset below is measured from Address.
    /// </summary>
    internal sealed unsafe class impl_121d_BSScript__NativeLatentFunction2_ScrollItem__void__TESObjectREFR___TESObjectREFR__ : VirtualObject, BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.ScrollItem, VoidGenericArgument, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>, BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.ScrollItem, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted {
        unsafe string BSScript.IFunction.SourceFileName {
            get {
                // The value 128 is a byte offset into the IFunction virtual table, not a slot
                // index. A null result from FromAddress becomes a null string, which ToString
                // replaces with a placeholder.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.FunctionName {
            get {
                // Byte offset 8 selects a different virtual slot than the one used for
                // SourceFileName. The null result is handled the same way.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.ObjectTypeName {
            get {
                // Byte offset 16 in the virtual table is the slot that supplies the object type
                // name.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        /// <summary>
        /// Fields start at 16 because bytes 8 to 15 belong to the BSIntrusiveRefCounted part that
        /// Cast maps to offset 8. The names at 16, 24 and 32 are 8 bytes apart.
        /// </summary>
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 16))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 24))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 32))); } }
        unsafe BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(((IntPtr)(((byte*)(Address)) + 40))); } }
        unsafe BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((IntPtr)(((byte*)(Address)) + 48))); } }
        /// <summary>
        /// The three flag bytes at 64, 65 and 66 each test only bit 0x01, so other bits in those
        /// bytes never affect the result.
        /// </summary>
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 64)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 65)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 66)), false) & (0x01)) != 0; } }
        /// <summary>
        /// UserFlags is a 4-byte value read at 68, which ends just before DocString at 72.
        /// </summary>
        unsafe uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(((IntPtr)(((byte*)(Address)) + 68)), false); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 72))); } }
        /// <summary>
        /// This number selects which registered type descriptions apply to this exact generic
        /// instantiation. It differs in each sibling class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4637); } }
        public override string ToString() {
            var sb = new System.Text.StringBuilder(128);
            var q = 0;
            // The base text comes first, and the function details are appended in parentheses
            // after it.
            sb.Append(base.ToString());
            System.String t = null;
            var impl = this;
            var sourceFile = ((BSScript.IFunction)impl).SourceFileName;
            // Null and empty names both fall back to placeholders, so the description never shows
            // a blank field.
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
                // The counter q makes the first appended part open with "(" and any later part use
                // ", ". The closing ")" is added only when q is above zero.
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
            // An unknown T leaves offset null, and the method then returns IntPtr.Zero rather than
            // throwing.
            if (tt == typeof(BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.ScrollItem, VoidGenericArgument, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.ScrollItem, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.TESObjectREFR>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NF_util.NativeFunctionBase)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.IFunction)) {
                offset = 0;
            }
            // Only this interface sits away from the base address. It is 8 bytes in, so the
            // pointer returned is Address + 8.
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
