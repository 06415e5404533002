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
    /// Wraps a native latent function returning bool, with TESObjectREFR as the first type and
    /// BSFixedString arguments. Its NativeFunction2 view uses TESObjectREFR and BSFixedString
    /// instead, and Cast must spell both views exactly.
    /// </summary>
    internal sealed unsafe class impl_1220_BSScript__NativeLatentFunction2_TESObjectREFR__bool__BSFixedString_const____BSFixedString_const___ : VirtualObject, BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.TESObjectREFR, bool, NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.BSFixedString>, BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.TESObjectREFR, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.BSFixedString>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted {
        unsafe string BSScript.IFunction.SourceFileName {
            get {
                // The value 128 is a byte offset into the IFunction virtual table. A null result
                // from FromAddress yields a null string, which ToString replaces.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.FunctionName {
            get {
                // Byte offset 8 in the virtual table gives the function name.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.ObjectTypeName {
            get {
                // Byte offset 16 in the virtual table gives the object type name.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        /// <summary>
        /// Bytes 8 to 15 are the BSIntrusiveRefCounted view, so the name fields start at 16 and sit
        /// 8 bytes apart.
        /// </summary>
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 16))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 24))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 32))); } }
        unsafe BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(((IntPtr)(((byte*)(Address)) + 40))); } }
        unsafe BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((IntPtr)(((byte*)(Address)) + 48))); } }
        /// <summary>
        /// Each flag is a byte at 64, 65 or 66, and only its bit 0x01 counts.
        /// </summary>
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 64)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 65)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 66)), false) & (0x01)) != 0; } }
        /// <summary>
        /// This is a 4-byte read at 68, ending just before DocString at 72.
        /// </summary>
        unsafe uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(((IntPtr)(((byte*)(Address)) + 68)), false); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 72))); } }
        /// <summary>
        /// This number selects the type descriptions for this exact instantiation and differs in
        /// each sibling class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4640); } }
        public override string ToString() {
            var sb = new System.Text.StringBuilder(128);
            var q = 0;
            sb.Append(base.ToString());
            System.String t = null;
            var impl = this;
            var sourceFile = ((BSScript.IFunction)impl).SourceFileName;
            // A null or empty name is replaced with a placeholder, so the output never has a blank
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
                // The counter q writes "(" for the first part and ", " for later ones. The ")" is
                // written only if q is above zero.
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
            // An exact generic match is required here. Any other T leaves offset null, and the
            // method returns IntPtr.Zero.
            if (tt == typeof(BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.TESObjectREFR, bool, NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.BSFixedString>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.TESObjectREFR, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.SkyrimSE.BSFixedString>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NF_util.NativeFunctionBase)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.IFunction)) {
                offset = 0;
            }
            // The ref-counting view lives 8 bytes past the base address.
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
