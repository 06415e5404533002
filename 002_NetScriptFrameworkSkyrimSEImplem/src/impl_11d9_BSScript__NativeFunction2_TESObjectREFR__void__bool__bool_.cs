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
	internal sealed class impl_11d9_BSScript__NativeFunction2_TESObjectREFR__void__bool__bool_ : VirtualObject, BSScript.NativeFunction2<TESObjectREFR, VoidGenericArgument, bool, bool>
	{
		/// <summary>
		/// Source file name for debug.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The call returns an address, which is wrapped as a string handle. A null handle
				// yields null rather than an empty string, and ToString maps both to a
				// placeholder.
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
				// The string handles sit 8 bytes apart at 0x10, 0x18 and 0x20. The return type
				// follows at 0x28.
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
				// The descriptor table spans 0x30 to 0x40, since the flag bytes begin at 0x40.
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
				// Only bit 0 of the byte is tested, so other bits set at this offset never affect
				// the result.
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
				// This is read as a full 4-byte value after the three single-byte flags at 0x40 to
				// 0x42. Byte 0x43 is not read by any property here.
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
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4569); }
		}
		/// <summary>
		/// Returns a string that represents this object.
		/// </summary>
		/// <returns>A string that represents this object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int num = 0;
			// This goes first, so the base text always leads and the bracketed details follow it.
			sb.Append(base.ToString());
			string tmp = null;
			BSScript.IFunction obj = this;
			string p_0 = obj.SourceFileName;
			// Null and empty names both get a placeholder. For example, an unnamed function prints
			// as "Name: <unnamed_function>".
			if (string.IsNullOrEmpty(p_0)) p_0 = "<unknown_file>";
			string p_1 = obj.FunctionName;
			if (string.IsNullOrEmpty(p_1)) p_1 = "<unnamed_function>";
			string p_2 = obj.ObjectTypeName;
			if (string.IsNullOrEmpty(p_2)) p_2 = "<unnamed_type>";
			tmp = "File: " + p_0 + ", Type: " + p_2 + ", Name: " + p_1;
			// The text built above always contains its fixed labels, so this branch always runs
			// and the output always ends with one bracketed group.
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
			// The native function, base and interface views all start at this object's own
			// address.
			if (t == typeof(BSScript.NativeFunction2<TESObjectREFR, VoidGenericArgument, bool, bool>)) v = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase)) v = 0;
			if (t == typeof(BSScript.IFunction)) v = 0;
			// The ref-counted view starts 8 bytes past the object address.
			if (t == typeof(BSIntrusiveRefCounted)) v = 8;
			if (v.HasValue) return (this.Address + v.Value);

			// Any type not listed gives a zero pointer rather than an exception, so callers must
			// check for it.
			return IntPtr.Zero;
		}
	}
}
