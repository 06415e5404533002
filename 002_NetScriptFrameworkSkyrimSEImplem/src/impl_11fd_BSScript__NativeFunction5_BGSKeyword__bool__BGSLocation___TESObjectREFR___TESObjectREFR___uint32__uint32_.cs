/*
 * Represents a native script function object at Address in game memory through the IFunction and
 * NativeFunctionBase interfaces. IFunction name getters dispatch virtual calls on the object, and
 * NativeFunctionBase getters read fields at fixed byte offsets from Address. ToString joins the
 * virtual-call names into one label with placeholders for missing ones, and Cast returns the start
 * of the requested interface view or IntPtr.Zero. Nothing is stored other than Address.
 */
using System;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11fd_BSScript__NativeFunction5_BGSKeyword__bool__BGSLocation___TESObjectREFR___TESObjectREFR___uint32__uint32_ : VirtualObject, NativeFunction5<BGSKeyword, bool, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>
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
				// The name string's address comes from a virtual call; the result is null when the
				// wrapped BSFixedString is null, otherwise its Text.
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
				// ReturnType is wrapped at 40 bytes past Address; with Address 0x2000 that is
				// 0x2028.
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
				// IsLatent is the low bit of the byte at offset 66; a byte of 0xFE reads as false.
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
				// DocString sits at offset 72, just after the four bytes of UserFlags at 68.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + (int)72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4605u);
			}
		}

		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int i = 0;

			b.Append(base.ToString());

			string v = null;
			IFunction _it = this;
			// The label order is File, Type, Name, so ObjectTypeName, although read last, appears
			// in the middle of the text.
			string _type = _it.SourceFileName;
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

			// The closing parenthesis is added only when a label was written, matching the opening
			// one added when i first reached 1.
			if (i > 0)
				b.Append(")");
			return b.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type _type = typeof(T);
			int? _offset = new int?();
			if (_type == typeof(NativeFunction5<BGSKeyword, bool, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>))
				_offset = 0;
			if (_type == typeof(BSScript.NF_util.NativeFunctionBase))
				_offset = 0;
			if (_type == typeof(IFunction))
				_offset = 0;
			// The reference-count view begins 8 bytes in: Address 0x2000 casts to 0x2008, while
			// the other three listed types cast to 0x2000.
			if (_type == typeof(BSIntrusiveRefCounted))
				_offset = 8;
			if (_offset != null)
				return (IntPtr)Address + _offset.Value;
			// Types not matched above give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
