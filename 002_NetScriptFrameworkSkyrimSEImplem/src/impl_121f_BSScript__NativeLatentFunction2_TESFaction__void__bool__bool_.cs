using System;
using System.Collections.Generic;
using BSFixedString = NetScriptFramework.SkyrimSE.BSFixedString;
using BSScript = NetScriptFramework.SkyrimSE.BSScript;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using Main = NetScriptFramework.Main;
using Memory = NetScriptFramework.Memory;
using MemoryObject = NetScriptFramework.MemoryObject;
using TESFaction = NetScriptFramework.SkyrimSE.TESFaction;
using TESObjectREFR = NetScriptFramework.SkyrimSE.TESObjectREFR;
using VirtualObject = NetScriptFramework.VirtualObject;
using VoidGenericArgument = NetScriptFramework.VoidGenericArgument;
namespace NetScriptFramework.SkyrimSE.Implementations {
    /// <summary>
    /// Wraps a native latent function whose latent signature takes two bools and returns void, with
    /// TESFaction as the first type. Note that its NativeFunction2 view lists TESObjectREFR and
    /// bool instead. Cast must match both spellings exactly.
    /// </summary>
    internal sealed unsafe class impl_121f_BSScript__NativeLatentFunction2_TESFaction__void__bool__bool_ : VirtualObject, BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.TESFaction, VoidGenericArgument, bool, bool>, BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.TESFaction, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, bool>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted {
        unsafe string BSScript.IFunction.SourceFileName {
            get {
                // The value 128 is a byte offset into the IFunction virtual table. A null result
                // from FromAddress gives a null string, and ToString fills in a placeholder.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.FunctionName {
            get {
                // Byte offset 8 in the virtual table is the function name slot.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        unsafe string BSScript.IFunction.ObjectTypeName {
            get {
                // Byte offset 16 in the virtual table is the object type name slot.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16, new NetScriptFramework.InvokeArgument[0]));
                return (object)__result != null ? ((System.String)__result.Text) : ((System.String)null);
            }
        }
        /// <summary>
        /// The name fields start at 16 because the BSIntrusiveRefCounted view occupies the 8 bytes
        /// before them.
        /// </summary>
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 16))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 24))); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 32))); } }
        unsafe BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(((IntPtr)(((byte*)(Address)) + 40))); } }
        unsafe BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((IntPtr)(((byte*)(Address)) + 48))); } }
        /// <summary>
        /// Only bit 0x01 of each flag byte, at 64, 65 or 66, is checked.
        /// </summary>
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 64)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 65)), false) & (0x01)) != 0; } }
        unsafe bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(((IntPtr)(((byte*)(Address)) + 66)), false) & (0x01)) != 0; } }
        /// <summary>
        /// UserFlags is a 4-byte read at 68, and DocString follows at 72.
        /// </summary>
        unsafe uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(((IntPtr)(((byte*)(Address)) + 68)), false); } }
        unsafe BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(((IntPtr)(((byte*)(Address)) + 72))); } }
        /// <summary>
        /// This number is specific to this instantiation, so copying it between classes would
        /// return the wrong type descriptions.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4639); } }
        public override string ToString() {
            var sb = new System.Text.StringBuilder(128);
            var q = 0;
            sb.Append(base.ToString());
            System.String t = null;
            var impl = this;
            var sourceFile = ((BSScript.IFunction)impl).SourceFileName;
            // Null and empty names are both replaced with placeholders.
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
                // The counter q puts "(" before the first part and ", " before later ones. The ")"
                // is added only when q is not zero.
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
            // This type must match the latent interface's generic arguments exactly, or the cast
            // falls through to IntPtr.Zero.
            if (tt == typeof(BSScript.NativeLatentFunction2<NetScriptFramework.SkyrimSE.TESFaction, VoidGenericArgument, bool, bool>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.TESFaction, bool, NetScriptFramework.SkyrimSE.TESObjectREFR, bool>)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.NF_util.NativeFunctionBase)) {
                offset = 0;
            }
            if (tt == typeof(BSScript.IFunction)) {
                offset = 0;
            }
            // Only this view is offset from the base address, by 8 bytes.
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
