/*
 * Exposes a native latent script function in game memory whose interface types it with a void
 * result and uint and bool arguments. Names reported through IFunction are obtained by virtual
 * calls and read as BSFixedString text. NativeFunctionBase data comes from fixed offsets relative
 * to Address, with three single-bit flags and one 32-bit flags word. ToString assembles a readable
 * label with placeholders for missing names, and Cast tells callers at which address each
 * interface view begins.
 */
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
	/// All members are thin readers over the memory at Address and hold no copies of the data they
	/// return.
	/// </summary>
	internal sealed unsafe class impl_1223_BSScript__NativeLatentFunction2_TESObjectREFR__void__uint32__bool_ : VirtualObject, BSScript.NativeLatentFunction2<TESObjectREFR, VoidGenericArgument, uint, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Invokes the IFunction virtual method chosen by 128 and reads the returned
				// address as a BSFixedString; a null wrapper leads to null rather than an empty
				// string.
				var _str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				return _str == null ? null : _str.Text;
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				var _str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				return _str == null ? null : _str.Text;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var _str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				return _str == null ? null : _str.Text;
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// These wrapper views are laid out eight bytes apart from Address+16 up to
				// DescTable at Address+48.
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Masks the byte at Address+64 with 1: a stored 5 gives 1 and so true, a stored 4
				// gives 0 and so false; +65 and +66 follow the same rule.
				return (Memory.ReadUInt8(Address + 64, false) & (byte)(1)) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 65, false) & (byte)(1)) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(Address + 66, false) & (byte)(1)) != 0;
			}
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Reads the four bytes at Address+68 as one unsigned value without masking.
				return Memory.ReadUInt32(Address + 68, false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 4643u is the fixed id under which this class's type instance info is looked up.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4643u);
			}
		}
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int nrCols = 0;

			sb.Append(base.ToString());
			string _virt = null;
			var _af = (BSScript.IFunction)this;
			var _strSourceFileName = _af.SourceFileName;
			// Missing or empty names become <unknown_file>, <unnamed_function> or <unnamed_type>,
			// so the label always has three filled parts.
			if (String.IsNullOrEmpty(_strSourceFileName))
				_strSourceFileName = "<unknown_file>";
			var _strFunctionName = _af.FunctionName;
			if (String.IsNullOrEmpty(_strFunctionName))
				_strFunctionName = "<unnamed_function>";
			var _strObjectTypeName = _af.ObjectTypeName;
			if (String.IsNullOrEmpty(_strObjectTypeName))
				_strObjectTypeName = "<unnamed_type>";
			_virt = "File: " + _strSourceFileName + ", Type: " + _strObjectTypeName + ", Name: " + _strFunctionName;

			// This test always passes because _virt was just built from non-empty text, giving one
			// parenthesized group after the base text.
			if (_virt != null && _virt.Length > 0)
			{
				sb.Append(++nrCols == 1 ? "(" : ", ");
				sb.Append(_virt);
			}


			if (nrCols != 0)
				sb.Append(")");
			
			
			return sb.ToString();
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			var v = new int?();
			// The latent interface, the NativeFunction2 form, NativeFunctionBase and IFunction all
			// map to offset 0, Address itself.
			if (t == typeof(BSScript.NativeLatentFunction2<TESObjectREFR, VoidGenericArgument, uint, bool>))
				v = 0;
			if (t == typeof(BSScript.NativeFunction2<TESObjectREFR, bool, TESObjectREFR, bool>))
				v = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				v = 0;
			if (t == typeof(BSScript.IFunction))
				v = 0;
			// The ref-counted part lies 8 bytes in: Address 3000 gives 3008.
			if (t == typeof(BSIntrusiveRefCounted))
				v = 8;
			// Any other type yields IntPtr.Zero; later matches would override earlier ones, but
			// each listed type is distinct.
			return v.HasValue ? (Address + v.Value) : IntPtr.Zero;
		}
	}
}
