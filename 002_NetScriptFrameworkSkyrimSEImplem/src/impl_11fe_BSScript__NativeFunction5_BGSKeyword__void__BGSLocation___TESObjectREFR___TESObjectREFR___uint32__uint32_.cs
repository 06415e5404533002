/*
 * Maps a native script function object at Address in game memory onto IFunction and
 * NativeFunctionBase. Names for IFunction are fetched through virtual calls on the object, and
 * NativeFunctionBase fields are read at fixed byte offsets from Address. ToString joins the
 * fetched names into a label, and Cast resolves only the exact NativeFunction5 type with
 * VoidGenericArgument in second place, the two base interfaces and BSIntrusiveRefCounted. Address
 * is the only state kept.
 */
using System;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11fe_BSScript__NativeFunction5_BGSKeyword__void__BGSLocation___TESObjectREFR___TESObjectREFR___uint32__uint32_ : VirtualObject, NativeFunction5<BGSKeyword, VoidGenericArgument, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>
	{
		string IFunction.SourceFileName
		{
			get
			{
				// Each of the three name getters wraps the address a virtual call returns; here a
				// null wrapper yields null and otherwise its Text is returned.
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
				// FuncName, ClassName and StateName are consecutive 8-byte slots at offsets 16, 24
				// and 32.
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
				// The low bit of the byte at 64 decides IsStatic; 0x01 and 0xFF both read as true.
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
				// UserFlags is the whole 32-bit value at 68, with no bit mask applied.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4606u);
			}
		}

		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int i = 0;

			b.Append(base.ToString());

			string v = null;
			IFunction _it = this;
			// Placeholder text replaces any null or empty name; for example an empty
			// ObjectTypeName becomes <unnamed_type> in the Type part of the label.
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
			    // With v never empty, i rises to 1 here, so the label always gets an opening
			    // parenthesis after the base text.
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
			// A generic type with other arguments, such as bool in place of VoidGenericArgument,
			// matches none of these checks and falls through to IntPtr.Zero.
			if (_type == typeof(NativeFunction5<BGSKeyword, VoidGenericArgument, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>))
				_offset = 0;
			if (_type == typeof(BSScript.NF_util.NativeFunctionBase))
				_offset = 0;
			if (_type == typeof(IFunction))
				_offset = 0;
			// BSIntrusiveRefCounted is the one view at a nonzero offset, 8 bytes past Address.
			if (_type == typeof(BSIntrusiveRefCounted))
				_offset = 8;
			if (_offset != null)
				return (IntPtr)Address + _offset.Value;
			return IntPtr.Zero;
		}
	}
}
