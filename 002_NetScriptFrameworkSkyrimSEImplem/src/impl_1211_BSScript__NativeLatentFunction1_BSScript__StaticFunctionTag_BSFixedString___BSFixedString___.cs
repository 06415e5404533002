/*
 * Reads a native latent static script function object in game memory through its address, with no
 * copy of the data held on the managed side. Virtual calls through the IFunction table supply the
 * source file, function and type names as BSFixedString text. Fixed offsets give the
 * NativeFunctionBase fields: three name strings, a return type, a descriptor table, three bit
 * flags, user flags and a doc string. ToString formats the names for display, and Cast gives the
 * address of a requested interface or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
	/// Implementation for BSScript::NativeLatentFunction1<class BSScript::StaticFunctionTag, const BSFixedString&, BSFixedString> class.
	/// </summary>
    /// <seealso cref="NetScriptFramework.VirtualObject" />
    /// <seealso cref="BSScript.NativeLatentFunction1{BSScript.StaticFunctionTag, BSFixedString, BSFixedString}" />
    unsafe internal sealed class impl_1211_BSScript__NativeLatentFunction1_BSScript__StaticFunctionTag__BSFixedString_const____BSFixedString_const___ :
        VirtualObject, BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, BSFixedString, BSFixedString>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Fetches the type instance info registered under id 4625, on each read.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4625u); }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The value 128 selects which IFunction virtual function runs; its return value is
                // treated as a BSFixedString address.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(128);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                // Guards against a null wrapper, so a missing name shows up as null rather than an
                // exception.
                if (o != null) { return o.Text; }
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Function name through the virtual function selected by 8.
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
            // Offsets 16, 24 and 32 hold the name strings; wrong offsets would silently read
            // unrelated memory.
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
            // Tests bit 0 of byte 64: a byte of 1 gives true and 0 gives false.
            get { return (Memory.ReadUInt8(this.Address + 64) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            // Byte 65, same single-bit test as IsStatic.
            get { return (Memory.ReadUInt8(this.Address + 65) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            // Byte 66, same single-bit test.
            get { return (Memory.ReadUInt8(this.Address + 66) & 0x1) != 0; }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            // Reads 4 bytes at 68, directly before DocString at 72.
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

            // The cast is needed to reach the explicitly implemented IFunction name properties.
            var f = (BSScript.IFunction)this;
            var f2 = f.SourceFileName;
            // An empty name is treated like null, so a blank file name prints as "<unknown_file>".
            if (string.IsNullOrEmpty(f2)) { f2 = "<unknown_file>"; }
            var f3 = f.FunctionName;
            if (string.IsNullOrEmpty(f3)) { f3 = "<unnamed_function>"; }
            var f4 = f.ObjectTypeName;
            if (string.IsNullOrEmpty(f4)) { f4 = "<unnamed_type>"; }
            str = ("File: " + f2 + ", Type: " + f4 + ", Name: " + f3);
            // The fixed labels keep str non-empty, so this branch always runs and num becomes 1.
            if (str != null && str.Length != 0)
            {
                sb.Append((++num) == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (num != 0)
            {
                // Closes the list started by "(" above.
                sb.Append(")");
            }

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Every type checked here except BSIntrusiveRefCounted starts at the object's own
            // address, so it gets offset 0.
            if (t == typeof(BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, BSFixedString, BSFixedString>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = new int?(0); }
            if (t == typeof(BSScript.IFunction)) { offset = new int?(0); }
            // The reference count base is 8 bytes in: 0x2000 becomes 0x2008.
            if (t == typeof(BSIntrusiveRefCounted)) { offset = new int?(8); }

            if (offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Types not listed above map to IntPtr.Zero.
            return IntPtr.Zero;
        }
	} 
} 
