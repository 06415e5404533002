/*
 * Presents a native latent static script function object from game memory as a managed object, and
 * reads every value straight from memory on access. The IFunction properties call virtual
 * functions and convert the BSFixedString they return to text. The NativeFunctionBase properties
 * read fields at fixed offsets. ToString joins the three IFunction names and replaces any missing
 * name with a placeholder. Cast returns Address plus an offset for known interface types, and
 * IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
	/// Implementation for BSScript::NativeLatentFunction1<class BSScript::StaticFunctionTag, const BSFixedString&, float> class.
	/// </summary>
    /// <seealso cref="NetScriptFramework.VirtualObject" />
    /// <seealso cref="BSScript.NativeLatentFunction1{BSScript.StaticFunctionTag, BSFixedString, float}" />
    unsafe internal sealed class impl_1212_BSScript__NativeLatentFunction1_BSScript__StaticFunctionTag__BSFixedString_const____float_ :
        VirtualObject, BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, BSFixedString, float>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Id 4626 selects this class's registered type instance info, which is looked up again
            // on each read.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4626u); }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Source file name from the virtual function selected by 128, read as a
                // BSFixedString address.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(128);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                // Returns null when no BSFixedString wrapper is produced.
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
                // Type name from the virtual function selected by 16.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(16);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                if (o != null) { return o.Text; }
                return null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            // Strings at 16, 24, 32 and 72, TypeInfo at 40 and VDescTable at 48; these must stay
            // in step with the native layout.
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
            // Only bit 0 matters: 0xFF gives true and 0xFE gives false.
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
            // A 32-bit field at 68, separate from the one-byte flags at 64 to 66.
            get { return Memory.ReadUInt32(this.Address + 68); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); }
        }

        public override string ToString()
        {
            // 128 is only the starting capacity, and the builder grows if the names are longer.
            StringBuilder sb = new StringBuilder(128);
            int num = 0;

            sb.Append(base.ToString());

            string str = null;

            var f = (BSScript.IFunction)this;
            var f2 = f.SourceFileName;
            // Placeholders keep the output readable when a name is null or empty.
            if (string.IsNullOrEmpty(f2)) { f2 = "<unknown_file>"; }
            var f3 = f.FunctionName;
            if (string.IsNullOrEmpty(f3)) { f3 = "<unnamed_function>"; }
            var f4 = f.ObjectTypeName;
            if (string.IsNullOrEmpty(f4)) { f4 = "<unnamed_type>"; }
            str = ("File: " + f2 + ", Type: " + f4 + ", Name: " + f3);
            // Always true because of the labels, so "(" is always written.
            if (str != null && str.Length != 0)
            {
                sb.Append((++num) == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (num != 0)
            {
                // Writes ")" only after "(" has been written.
                sb.Append(")");
            }

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Offset 0 for each function interface, because they share the object's start address.
            if (t == typeof(BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, BSFixedString, float>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = new int?(0); }
            if (t == typeof(BSScript.IFunction)) { offset = new int?(0); }
            // For an object at 0x3000, the BSIntrusiveRefCounted cast yields 0x3008.
            if (t == typeof(BSIntrusiveRefCounted)) { offset = new int?(8); }

            if (offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Any other type yields IntPtr.Zero, and callers must check for it.
            return IntPtr.Zero;
        }
	} 
} 
