/*
 * Gives managed access to a native script function object that lives at Address in game memory,
 * through IFunction and NativeFunctionBase. Name lookups under IFunction go through virtual calls
 * on the object; the NativeFunctionBase members instead read its fields at fixed byte offsets.
 * ToString labels the object using those virtual-call names, and Cast translates a requested
 * interface type into the address of that view. The wrapper keeps no state besides Address.
 */
using System;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11fc_BSScript__NativeFunction4_TESObjectREFR__TESObjectREFR___TESForm___uint32__bool__bool_ : VirtualObject, NativeFunction4<TESObjectREFR, TESObjectREFR, TESForm, uint, bool, bool>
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
				// The virtual call's result is taken as a BSFixedString address and its Text
				// returned; a null wrapper makes the property return null.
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
				// The descriptor table starts 48 bytes past Address, eight bytes after ReturnType
				// at 40.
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
				// Tests bit 0 of the byte at offset 65 only, so other bits set in that byte do not
				// change the result.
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
				// Unlike the one-bit flags, all 32 bits at offsets 68 to 71 are returned as
				// stored.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4604u);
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
			v = ("File: " + _type + ", Type: " + _oname + ", Name: " + _name);
        	if (v != null && v.Length > 0)
        	{
			    // Because v always holds the concatenated label it is never empty, so i becomes 1,
			    // an opening parenthesis precedes the label and the check below closes it.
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
			// Each if is checked in turn against a distinct type, so at most one sets the offset;
			// this generic interface and the next two map to Address itself.
			if (_type == typeof(NativeFunction4<TESObjectREFR, TESObjectREFR, TESForm, uint, bool, bool>))
				_offset = 0;
			if (_type == typeof(BSScript.NF_util.NativeFunctionBase))
				_offset = 0;
			if (_type == typeof(IFunction))
				_offset = 0;
			if (_type == typeof(BSIntrusiveRefCounted))
				_offset = 8;
			if (_offset != null)
				return (IntPtr)Address + _offset.Value;
			// A type outside the four listed gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
