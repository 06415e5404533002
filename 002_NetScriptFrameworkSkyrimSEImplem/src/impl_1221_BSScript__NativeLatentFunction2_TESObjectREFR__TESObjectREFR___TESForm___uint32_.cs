/*
 * Wraps a native script function object that lives in game memory so managed code can read it
 * through the framework's BSScript interfaces. The IFunction name properties call into the
 * object's virtual table and turn each returned pointer into BSFixedString text. The
 * NativeFunctionBase properties read fields at fixed byte offsets from Address. ToString joins the
 * three virtual names into one label, and Cast maps each supported interface to the address where
 * that view starts.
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
	/// Every member reads live memory at Address on each access and nothing is cached, so values
	/// reflect the game object at the moment of the call.
	/// </summary>
	internal sealed unsafe class impl_1221_BSScript__NativeLatentFunction2_TESObjectREFR__TESObjectREFR___TESForm___uint32_ : VirtualObject, BSScript.NativeLatentFunction2<TESObjectREFR, TESObjectREFR, TESForm, uint>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the virtual method selected by 128 through the IFunction table, wraps the
				// returned pointer as a BSFixedString and yields its Text; a null wrapper yields
				// null, which ToString later replaces with a placeholder.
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
		/// <summary>
		/// FuncName, ClassName, StateName, ReturnType and DescTable are built from Address plus 16,
		/// 24, 32, 40 and 48, eight bytes apart.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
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
				// Only bit 0 of the byte at Address+64 counts: a byte of 3 gives 3 & 1 = 1, true,
				// while 2 gives 0, false; the next two flags test the bytes at +65 and +66 the
				// same way.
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
				// Reads a whole four-byte unsigned value at Address+68 with no masking, unlike the
				// single-bit flags above.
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
				// Looks up type instance info under the fixed id 4641u, which belongs to this
				// class alone among the wrappers here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4641u);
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
			// Each null or empty name is swapped for a placeholder, so a null FunctionName shows
			// as <unnamed_function> and the label never has a blank part.
			if (String.IsNullOrEmpty(_strSourceFileName))
				_strSourceFileName = "<unknown_file>";
			var _strFunctionName = _af.FunctionName;
			if (String.IsNullOrEmpty(_strFunctionName))
				_strFunctionName = "<unnamed_function>";
			var _strObjectTypeName = _af.ObjectTypeName;
			if (String.IsNullOrEmpty(_strObjectTypeName))
				_strObjectTypeName = "<unnamed_type>";
			_virt = "File: " + _strSourceFileName + ", Type: " + _strObjectTypeName + ", Name: " + _strFunctionName;

			// _virt always holds the "File: ..." text at this point, so the result is the base
			// text followed by exactly one parenthesized group.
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
			// start at offset 0 and share Address itself.
			if (t == typeof(BSScript.NativeLatentFunction2<TESObjectREFR, TESObjectREFR, TESForm, uint>))
				v = 0;
			if (t == typeof(BSScript.NativeFunction2<TESObjectREFR, bool, TESObjectREFR, uint>))
				v = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				v = 0;
			if (t == typeof(BSScript.IFunction))
				v = 0;
			// The ref-counted view begins 8 bytes in: with Address 1000 the result is 1008.
			if (t == typeof(BSIntrusiveRefCounted))
				v = 8;
			// A type not listed leaves v empty and yields IntPtr.Zero, so a caller must check for
			// zero before using the pointer.
			return v.HasValue ? (Address + v.Value) : IntPtr.Zero;
		}
	}
}
