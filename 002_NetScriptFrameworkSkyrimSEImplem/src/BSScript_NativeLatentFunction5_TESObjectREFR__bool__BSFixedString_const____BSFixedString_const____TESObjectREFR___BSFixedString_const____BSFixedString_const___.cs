/*
 * Represents a native latent function object in game memory through a set of interface views, each
 * reading the object on demand. Names exposed as plain strings come from virtual calls whose
 * returned pointer is wrapped as a BSFixedString. Raw fields such as flags, type info and the
 * descriptor table are read at fixed offsets from Address. ToString depends on the three name
 * properties, and Cast supplies the address each implemented interface should use.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_122c_BSScript__NativeLatentFunction5_TESObjectREFR__bool__BSFixedString_const____BSFixedString_const____TESObjectREFR___BSFixedString_const____BSFixedString_const___ : NetScriptFramework.VirtualObject, BSScript.NativeLatentFunction5<TESObjectREFR, bool, BSFixedString, BSFixedString, TESObjectREFR, BSFixedString, BSFixedString>, BSScript.NativeFunction5<TESObjectREFR, bool, BSFixedString, BSFixedString, TESObjectREFR, BSFixedString, BSFixedString>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The entry selected by 128 returns a pointer, not a string. Wrapping it with
				// FromAddress and reading Text turns it into managed text.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				// A null wrapper here becomes a null name, so callers of these three properties
				// must allow for null.
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// FuncName, ClassName and StateName sit 8 bytes apart at offsets 16, 24 and 32,
				// and each is read as a BSFixedString wrapper.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// The expression masks bit 0 and compares it with 1, so a flag byte of 0xFF still
				// reports true while 0xFE reports false.
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) == 1;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) == 1;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) == 1;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// UserFlags starts at offset 68, right after the three flag bytes at 64 to 66, and
				// is read as an unsigned 32-bit value.
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				// DocString is the last field read here, at offset 72, after UserFlags.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4652);
			}
		}

		public override string ToString()
		{
			StringBuilder str = new StringBuilder(128);
			int index = 0;
			// The label starts with the base class's ToString output, and the parenthesised name
			// part is appended after it.
			str.Append(base.ToString());

			string temp = null;

			BSScript.IFunction inst = (BSScript.IFunction)this;
			string sourcefilename = inst.SourceFileName;
			if(string.IsNullOrEmpty(sourcefilename))
				sourcefilename = "<unknown_file>";
			string functionname = inst.FunctionName;
			if(string.IsNullOrEmpty(functionname))
				functionname = "<unnamed_function>";
			string typename = inst.ObjectTypeName;
			if(string.IsNullOrEmpty(typename))
				typename = "<unnamed_type>";
			// With all three names missing, this gives "File: <unknown_file>, Type:
			// <unnamed_type>, Name: <unnamed_function>".
			temp = "File: " + sourcefilename + ", Type: " + typename + ", Name: " + functionname;



			if(temp != null && temp.Length > 0)
			{
				str.Append(++index == 1 ? "(" : ", ");
				str.Append(temp);
			}
			// The closing parenthesis is added only when a part was appended, keeping the brackets
			// balanced.
			if(index > 0)
				str.Append(")");
			return str.ToString();
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = new int?();
			
			if(t == typeof(BSScript.NativeLatentFunction5<TESObjectREFR, bool, BSFixedString, BSFixedString, TESObjectREFR, BSFixedString, BSFixedString>))
				offset = 0;
			if(t == typeof(BSScript.NativeFunction5<TESObjectREFR, bool, BSFixedString, BSFixedString, TESObjectREFR, BSFixedString, BSFixedString>))
				offset = 0;
			if(t == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if(t == typeof(BSScript.IFunction))
				offset = 0;
			// Only the reference-count view is shifted, by 8 bytes. All four function-related
			// interfaces map to offset 0.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 8;
			if(offset.HasValue)
				return Address + offset.Value;
			// An unrecognised type gives IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
