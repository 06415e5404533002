using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A native function that can be registered to the vm.
	/// </summary>
	internal sealed class impl_11dd_BSScript__NativeFunction2_TESObjectREFR__void__BSFixedString_const____int32_ : VirtualObject, BSScript.NativeFunction2<TESObjectREFR, VoidGenericArgument, BSFixedString, int>
	{
		/// <summary>
		/// Source file name for debug.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The handle may be null, and then null is returned. ToString replaces null or
				// empty with a placeholder.
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				if (str != null) return str.Text;
				return null;
			}
		}
		/// <summary>
		/// Function name.
		/// </summary>
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				if (str != null) return str.Text;
				return null;
			}
		}
		/// <summary>
		/// Object type name.
		/// </summary>
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				if (str != null) return str.Text;
				return null;
			}
		}
		/// <summary>
		/// The function name.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// The three names are read from 0x10, 0x18 and 0x20, 8 bytes apart, with the
				// return type following at 0x28.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		/// <summary>
		/// The class name.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
			}
		}
		/// <summary>
		/// The state name.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
			}
		}
		/// <summary>
		/// The return type.
		/// </summary>
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
			}
		}
		/// <summary>
		/// The virtual function descriptors.
		/// </summary>
		NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// The descriptor table takes the 16 bytes before the flag area at 0x40.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
			}
		}
		/// <summary>
		/// Is this method static (has no self-parameter)?
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the lowest bit of this byte is tested, so higher bits never change the
				// result.
				return (Memory.ReadUInt8(this.Address + 0x40) & 1) != 0;
			}
		}
		/// <summary>
		/// Is this method callable from a tasklet (async)?
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x41) & 1) != 0;
			}
		}
		/// <summary>
		/// Is this method marked latent?
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x42) & 1) != 0;
			}
		}
		/// <summary>
		/// The user flags that users can set.
		/// </summary>
		uint NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// This four-byte value at 0x44 follows the flag bytes. Byte 0x43 is not read here.
				return Memory.ReadUInt32(this.Address + 0x44);
			}
		}
		/// <summary>
		/// The doc string.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
			}
		}
		/// <summary>
		/// The global typeinfo for this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4573); }
		}
		/// <summary>
		/// Returns a string that represents this object.
		/// </summary>
		/// <returns>A string that represents this object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int num = 0;
			// The base text comes first, and the details are appended after it in parentheses.
			sb.Append(base.ToString());
			string tmp = null;
			BSScript.IFunction obj = this;
			string p_0 = obj.SourceFileName;
			// Null and empty both become a placeholder. For example, a missing type name prints as
			// "Type: <unnamed_type>".
			if (string.IsNullOrEmpty(p_0)) p_0 = "<unknown_file>";
			string p_1 = obj.FunctionName;
			if (string.IsNullOrEmpty(p_1)) p_1 = "<unnamed_function>";
			string p_2 = obj.ObjectTypeName;
			if (string.IsNullOrEmpty(p_2)) p_2 = "<unnamed_type>";
			tmp = "File: " + p_0 + ", Type: " + p_2 + ", Name: " + p_1;
			// Because the labels are always present, this adds exactly one "(...)" group.
			if ((tmp != null) && (tmp.Length != 0))
			{
				num++;
				sb.Append((num == 1) ? "(" : ", ");
				sb.Append(tmp);
			}
			if (num != 0) sb.Append(")");
			return sb.ToString();
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? v = null;
			// The concrete interface, base and IFunction views all share offset 0.
			if (t == typeof(BSScript.NativeFunction2<TESObjectREFR, VoidGenericArgument, BSFixedString, int>)) v = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase)) v = 0;
			if (t == typeof(BSScript.IFunction)) v = 0;
			// The ref-counted view sits 8 bytes into the object.
			if (t == typeof(BSIntrusiveRefCounted)) v = 8;
			if (v.HasValue) return (this.Address + v.Value);

			// Unlisted target types return a zero pointer rather than throwing.
			return IntPtr.Zero;
		}
	}
}
