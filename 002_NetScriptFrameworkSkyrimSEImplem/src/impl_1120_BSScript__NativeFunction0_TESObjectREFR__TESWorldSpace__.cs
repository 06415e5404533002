/*
 * Exposes a native script function object in game memory through the framework's function
 * interfaces, for a function typed over TESObjectREFR and TESWorldSpace. The three IFunction names
 * come from vtable calls whose returned pointer is wrapped as a BSFixedString. The
 * NativeFunctionBase members read fields at fixed offsets from the object's address. Cast<T>
 * supplies the subobject address that each vtable call works on, and ToString turns the three
 * names into a label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1120_BSScript__NativeFunction0_TESObjectREFR__TESWorldSpace__ : VirtualObject, BSScript.NativeFunction0<TESObjectREFR, TESWorldSpace>
    {
		String BSScript.IFunction.SourceFileName
		{
			get
			{
				var result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				// A null wrapper yields null text instead of an exception; the same guard protects
				// FunctionName and ObjectTypeName.
				return result != null ? result.Text : null;
			}
		}
		String BSScript.IFunction.FunctionName
		{
			get
			{
				var result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				return result != null ? result.Text : null;
			}
		}
		String BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				return result != null ? result.Text : null;
			}
		}
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The names at 0x10, 0x18 and 0x20 are BSFixedString fields read straight from the
                // object, unlike the IFunction names, which go through the vtable.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte counts, so 0x03 reads as true and 0x02 as false;
                // IsCallableFromTasklet and IsLatent apply the same test to the bytes at 0x41 and
                // 0x42.
                return ((Memory.ReadUInt8(this.Address + 0x40, false) & 0x1) != 0);
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x41, false) & 0x1) != 0);
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x42, false) & 0x1) != 0);
            }
        }
        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // UserFlags returns the full 32-bit value at 0x44 with no masking.
                return Memory.ReadUInt32(this.Address + 0x44, false);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4384u);
			}
		}
		public override String ToString()
		{
			var sb = new StringBuilder(128);
			var tostring_count = 0;
			sb.Append(base.ToString());
			String tostring;
			var inst_this = this as BSScript.IFunction;
			var file_name = inst_this.SourceFileName;
			// Each missing or empty name is replaced by a placeholder, so the label is never empty
			// and the parentheses are always written; a nameless function ends in Name:
			// <unnamed_function>.
			if (String.IsNullOrEmpty(file_name)) file_name = "<unknown_file>";
			var func_name = inst_this.FunctionName;
			if (String.IsNullOrEmpty(func_name)) func_name = "<unnamed_function>";
			var obj_type_name = inst_this.ObjectTypeName;
			if (String.IsNullOrEmpty(obj_type_name)) obj_type_name = "<unnamed_type>";
			tostring = ("File: " + file_name + ", Type: " + obj_type_name + ", Name: " + func_name);
			if (tostring != null && tostring.Length != 0) sb.Append(++tostring_count == 1 ? "(" : ", ").Append(tostring);
			if (tostring_count != 0) sb.Append(")");
			return sb.ToString();
		}
		public override IntPtr Cast<T>()
		{
			Int32? offset = null;
			var t = typeof(T);
			// Three interfaces share offset 0, while BSIntrusiveRefCounted sits at 0x8, just
			// before the first name field at 0x10; any other type gets IntPtr.Zero.
			if (t == typeof(BSScript.NativeFunction0<TESObjectREFR, TESWorldSpace>)) offset = 0x0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0x0;
			if (t == typeof(BSScript.IFunction)) offset = 0x0;
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			return IntPtr.Zero;
		}
    }
}
#pragma warning restore 1591
