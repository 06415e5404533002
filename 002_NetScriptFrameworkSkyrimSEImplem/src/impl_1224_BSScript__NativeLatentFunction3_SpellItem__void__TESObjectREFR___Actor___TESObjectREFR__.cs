/*
 * Lets managed code inspect a native latent script function in game memory that takes a
 * TESObjectREFR, an Actor and another TESObjectREFR and returns void. The IFunction properties
 * fetch names through virtual calls and hand back BSFixedString text. The NativeFunctionBase
 * properties read raw fields at fixed offsets from Address. ToString joins the names into one
 * label with placeholders for gaps, and Cast gives the address of each interface view, or zero
 * when the type is not supported.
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
	/// Each property reads the game object at Address when accessed, so results change if that
	/// memory changes.
	/// </summary>
	internal sealed unsafe class impl_1224_BSScript__NativeLatentFunction3_SpellItem__void__TESObjectREFR___Actor___TESObjectREFR__ : VirtualObject, BSScript.NativeLatentFunction3<SpellItem, VoidGenericArgument, TESObjectREFR, Actor, TESObjectREFR>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual method picked by 128 on the IFunction table returns a BSFixedString
				// address; its Text is returned, or null if no wrapper results.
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
				// FuncName through DescTable are wrappers at Address+16, +24, +32, +40 and +48.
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
				// A flag is true exactly when bit 0 of its byte is set: 1 or 7 give true, 0 or 6
				// give false; IsCallableFromTasklet and IsLatent check +65 and +66.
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
				// Unlike the flag bytes, the value at Address+68 is returned whole as a 32-bit
				// unsigned number.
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
				// This wrapper's type instance info is found under the fixed id 4644u.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4644u);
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
			// A null or empty name becomes a bracketed placeholder, so a missing type name reads
			// <unnamed_type>.
			if (String.IsNullOrEmpty(_strSourceFileName))
				_strSourceFileName = "<unknown_file>";
			var _strFunctionName = _af.FunctionName;
			if (String.IsNullOrEmpty(_strFunctionName))
				_strFunctionName = "<unnamed_function>";
			var _strObjectTypeName = _af.ObjectTypeName;
			if (String.IsNullOrEmpty(_strObjectTypeName))
				_strObjectTypeName = "<unnamed_type>";
			_virt = "File: " + _strSourceFileName + ", Type: " + _strObjectTypeName + ", Name: " + _strFunctionName;

			// The branch always runs because _virt holds the built label, so the result always
			// ends with ")".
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
			// The latent and NativeFunction3 views, NativeFunctionBase and IFunction all begin at
			// offset 0.
			if (t == typeof(BSScript.NativeLatentFunction3<SpellItem, VoidGenericArgument, TESObjectREFR, Actor, TESObjectREFR>))
				v = 0;
			if (t == typeof(BSScript.NativeFunction3<SpellItem, bool, TESObjectREFR, Actor, TESObjectREFR>))
				v = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				v = 0;
			if (t == typeof(BSScript.IFunction))
				v = 0;
			// The ref-counted part sits 8 bytes past Address: Address 4000 gives 4008.
			if (t == typeof(BSIntrusiveRefCounted))
				v = 8;
			// Types not listed return IntPtr.Zero, which callers must check before dereferencing.
			return v.HasValue ? (Address + v.Value) : IntPtr.Zero;
		}
	}
}
