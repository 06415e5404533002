/*
 * Gives a managed view of a native latent script function object in game memory, and reads every
 * value from the object's address each time it is asked for. The three IFunction name properties
 * use virtual calls and turn the returned BSFixedString into text. The NativeFunctionBase
 * properties read fields at fixed byte offsets from Address. ToString joins the three names, and
 * Cast maps a requested interface type to an address inside this same object.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
	/// Implementation for BSScript::NativeLatentFunction0<class TESObjectREFR, void> class.
	/// </summary>
    /// <seealso cref="NetScriptFramework.VirtualObject" />
    /// <seealso cref="BSScript.NativeLatentFunction0{TESObjectREFR, void}" />
    unsafe internal sealed class impl_120f_BSScript__NativeLatentFunction0_TESObjectREFR__void_ :
        VirtualObject, BSScript.NativeLatentFunction0<TESObjectREFR, VoidGenericArgument>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Asks GameInfo on every read for the type instance info registered under this class's
            // id, 4623.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4623u); }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the IFunction virtual function selected by 128 on this object and treats
                // its return value as the address of a BSFixedString.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(128);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                // A null wrapper yields null, and ToString swaps that for a placeholder.
                if (o != null) { return o.Text; }
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(8);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                if (o != null) { return o.Text; }
                return null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(16);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                if (o != null) { return o.Text; }
                return null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            // These offsets must match the game object's layout: FuncName, ClassName and StateName
            // are read 8 bytes apart, at 16, 24 and 32.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48); }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            // Only the lowest bit of the byte at offset 64 counts, so 0x03 gives true and 0x02
            // gives false; bytes 65 and 66 are tested the same way below.
            get { return (Memory.ReadUInt8(this.Address + 64) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(this.Address + 65) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 66) & 0x1) != 0; }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            // A 32-bit read over offsets 68 to 71, ending where DocString starts at 72.
            get { return Memory.ReadUInt32(this.Address + 68); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int num = 0;

            sb.Append(base.ToString());

            string str = null;

            // The name properties are explicit interface implementations, so they can be reached
            // only through this cast.
            var f = (BSScript.IFunction)this;
            var f2 = f.SourceFileName;
            if (string.IsNullOrEmpty(f2)) { f2 = "<unknown_file>"; }
            var f3 = f.FunctionName;
            if (string.IsNullOrEmpty(f3)) { f3 = "<unnamed_function>"; }
            var f4 = f.ObjectTypeName;
            if (string.IsNullOrEmpty(f4)) { f4 = "<unnamed_type>"; }
            str = ("File: " + f2 + ", Type: " + f4 + ", Name: " + f3);
            // The labels make str non-empty even when all three names fall back to placeholders,
            // so num reaches 1 here and "(" precedes the names.
            if (str != null && str.Length != 0)
            {
                sb.Append((++num) == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (num != 0)
            {
                sb.Append(")");
            }

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Interfaces that begin at the start of the object share its address, so each of these
            // checks sets offset 0.
            if (t == typeof(BSScript.NativeLatentFunction0<TESObjectREFR, VoidGenericArgument>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NativeFunction0<TESObjectREFR, bool>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = new int?(0); }
            if (t == typeof(BSScript.IFunction)) { offset = new int?(0); }
            // The BSIntrusiveRefCounted part sits 8 bytes in, so an object at 0x1000 casts to
            // 0x1008.
            if (t == typeof(BSIntrusiveRefCounted)) { offset = new int?(8); }

            if (offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Unlisted types give IntPtr.Zero rather than an exception, so callers must test the
            // result.
            return IntPtr.Zero;
        }
	} 
} 
