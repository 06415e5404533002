/*
 * Wraps a native script function object at Address in game memory behind the IFunction and
 * NativeFunctionBase interfaces. The three IFunction names come from virtual calls on that object,
 * while the NativeFunctionBase members read fields at fixed byte offsets from Address. ToString
 * builds a label from the virtual-call names, and Cast gives the address where each supported
 * interface view begins. Only Address is held, so each getter works from it on every call.
 */
using System;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11fb_BSScript__NativeFunction4_TESObjectREFR__bool__TESForm___uint32__bool__TESObjectREFR__ : VirtualObject, NativeFunction4<TESObjectREFR, bool, TESForm, uint, bool, TESObjectREFR>
	{
		string IFunction.SourceFileName
		{
			get
			{
				// A virtual call on the object returns the address of a BSFixedString; if wrapping
				// that address gives null, the property yields null instead of reading Text.
				var _r = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(128));
				return _r == null ? null : _r.Text;
			}
		}

		string IFunction.FunctionName
		{
			get
			{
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
				// Offsets count in bytes from Address, so with Address 0x1000 this string sits at
				// 0x1010, ClassName at 0x1018 and StateName at 0x1020.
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
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)Address + (int)48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the low bit of the byte counts: a stored 0x02 reads as false, 0x03 as true.
				return (Memory.ReadUInt8((IntPtr)Address + (int)64) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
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
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + (int)72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4603u);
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
			// Null or empty names get placeholders, so a function named Foo on type Bar with no
			// file renders as the base text plus (File: <unknown_file>, Type: Bar, Name: Foo).
			if (string.IsNullOrEmpty(_type))
				_type = "<unknown_file>";
			string _name = _it.FunctionName;
			if (string.IsNullOrEmpty(_name))
				_name = "<unnamed_function>";
			string _oname = _it.ObjectTypeName;
			if (string.IsNullOrEmpty(_oname))
				_oname = "<unnamed_type>";
			v = ("File: " + _type + ", Type: " + _oname + ", Name: " + _name);
        	if (v != null && v.Length > 0)
        	{
			    b.Append(++i == 1 ? "(" : ", ");
		     	b.Append(v);
		    }

			if (i > 0)
				b.Append(")");
			return b.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type _type = typeof(T);
			int? _offset = new int?();
			if (_type == typeof(NativeFunction4<TESObjectREFR, bool, TESForm, uint, bool, TESObjectREFR>))
				_offset = 0;
			if (_type == typeof(BSScript.NF_util.NativeFunctionBase))
				_offset = 0;
			if (_type == typeof(IFunction))
				_offset = 0;
			// This view starts 8 bytes in, so Address 0x1000 casts to 0x1008; the three other
			// listed types share Address itself.
			if (_type == typeof(BSIntrusiveRefCounted))
				_offset = 8;
			if (_offset != null)
				return (IntPtr)Address + _offset.Value;
			// Any type not listed yields IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
