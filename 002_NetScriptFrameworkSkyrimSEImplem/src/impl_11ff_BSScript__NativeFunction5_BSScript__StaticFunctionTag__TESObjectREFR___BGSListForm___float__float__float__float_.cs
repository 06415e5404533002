/*
 * Exposes a native script function object at Address in game memory as both IFunction and
 * NativeFunctionBase. IFunction names come from virtual calls on the object, while
 * NativeFunctionBase members wrap or read fields at fixed byte offsets from Address. ToString
 * prints the three virtual-call names with placeholders, and Cast turns a requested interface type
 * into the starting address of that view. Address is the only state; each getter derives its
 * result from it when called.
 */
using System;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11ff_BSScript__NativeFunction5_BSScript__StaticFunctionTag__TESObjectREFR___BGSListForm___float__float__float__float_ : VirtualObject, NativeFunction5<StaticFunctionTag, TESObjectREFR, BGSListForm, float, float, float, float>
	{
		string IFunction.SourceFileName
		{
			get
			{
				var _r = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(128));
				return _r == null ? null : _r.Text;
			}
		}

		string IFunction.FunctionName
		{
			get
			{
				// The function name's address is returned by a virtual call; a null wrapper around
				// it makes this return null rather than read Text.
				var _r = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(8));
				return _r == null ? null : _r.Text;
			}
		}

		string IFunction.ObjectTypeName
		{
			get
			{
				var _r = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(16));
				return _r == null ? null : _r.Text;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + (int)16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + (int)24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + (int)32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)Address + (int)40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// DescTable is wrapped 48 bytes past Address; with Address 0x3000 that is 0x3030.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)Address + (int)48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)Address + (int)64) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				// IsCallableFromTasklet keeps only bit 0 of the byte at 65, so 0x04 reads as false
				// and 0x05 as true.
				return (Memory.ReadUInt8((IntPtr)Address + (int)65) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)Address + (int)66) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + (int)68);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				// DocString starts at 72, the first offset after the four UserFlags bytes.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + (int)72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4607u);
			}
		}

		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int i = 0;

			b.Append(base.ToString());

			string v = null;
			IFunction _it = this;
			string _type = _it.SourceFileName;
			if (string.IsNullOrEmpty(_type))
				_type = "<unknown_file>";
			string _name = _it.FunctionName;
			if (string.IsNullOrEmpty(_name))
				_name = "<unnamed_function>";
			string _oname = _it.ObjectTypeName;
			if (string.IsNullOrEmpty(_oname))
				_oname = "<unnamed_type>";
			// Labels follow File, Type, Name order: a function Foo on type Bar from file X gives
			// the base text then (File: X, Type: Bar, Name: Foo).
			v = ("File: " + _type + ", Type: " + _oname + ", Name: " + _name);
        	if (v != null && v.Length > 0)
        	{
			    b.Append(++i == 1 ? "(" : ", ");
		     	b.Append(v);
		    }

			// i is 1 after the append above, so the closing parenthesis is always written here.
			if (i > 0)
				b.Append(")");
			return b.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type _type = typeof(T);
			int? _offset = new int?();
			if (_type == typeof(NativeFunction5<StaticFunctionTag, TESObjectREFR, BGSListForm, float, float, float, float>))
				_offset = 0;
			if (_type == typeof(BSScript.NF_util.NativeFunctionBase))
				_offset = 0;
			if (_type == typeof(IFunction))
				_offset = 0;
			// Only this view is offset, by 8 bytes; the other three listed types cast to Address
			// unchanged.
			if (_type == typeof(BSIntrusiveRefCounted))
				_offset = 8;
			if (_offset != null)
				return (IntPtr)Address + _offset.Value;
			// Requested types other than those four give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
