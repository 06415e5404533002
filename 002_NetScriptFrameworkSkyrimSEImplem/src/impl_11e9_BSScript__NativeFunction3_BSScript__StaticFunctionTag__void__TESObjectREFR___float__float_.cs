/*
 * Reads a native script function object in game memory through the NativeFunction3 interface, with
 * StaticFunctionTag, no return value and the argument types TESObjectREFR, float and float. It
 * gets the source file, function and type names by calling through the object's virtual table. It
 * reads its name strings, type info, descriptor table, flags and doc string at fixed offsets from
 * Address. ToString turns the three names into a label with placeholders for any that are missing.
 * Cast maps a requested interface type to the matching address, or to zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11e9_BSScript__NativeFunction3_BSScript__StaticFunctionTag__void__TESObjectREFR___float__float_ : VirtualObject, BSScript.NativeFunction3<BSScript.StaticFunctionTag, VoidGenericArgument, TESObjectREFR, float, float>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Offset 128 selects the virtual call for the source file name; the result is
				// viewed as a BSFixedString, and a null view gives a null name.
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));

				if (str != null)
					return str.Text;

				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));

				if (str != null)
					return str.Text;

				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));

				if (str != null)
					return str.Text;

				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x40, false) & 0x01) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x41, false) & 0x01) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x42, false) & 0x01) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x44, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
			}
		}

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes a fixed type id to the global GameInfo lookup on every read; the list is
				// not stored on this instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4585);
			}
		}

		public sealed override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int printed = 0;

			sb.Append(base.ToString());

			string line = null;

			BSScript.IFunction that = this;

			string file = that.SourceFileName;
			if (System.String.IsNullOrEmpty(file))
				file = "<unknown_file>";

			string func = that.FunctionName;
			if (System.String.IsNullOrEmpty(func))
				func = "<unnamed_function>";

			string klass = that.ObjectTypeName;
			if (System.String.IsNullOrEmpty(klass))
				klass = "<unnamed_type>";

			line = "File: " + file + ", Type: " + klass + ", Name: " + func;
			if (!System.String.IsNullOrEmpty(line))
			{
				// The pre-increment makes the first appended line open with "(" and any later one
				// with ", "; here only one line is ever added, so the result ends with a single
				// ")".
				sb.Append(((++printed) == 1) ? "(" : ", ");
				sb.Append(line);
			}

			if (printed > 0)
				sb.Append(")");

			return sb.ToString();
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(BSScript.NativeFunction3<BSScript.StaticFunctionTag, VoidGenericArgument, TESObjectREFR, float, float>))
				offset = 0;

			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;

			if (type == typeof(BSScript.IFunction))
				offset = 0;

			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if (offset.HasValue)
				return this.Address + offset.Value;

			// Reached only when T matches none of the four types, so callers must check for
			// IntPtr.Zero before using the address.
			return IntPtr.Zero;
		}
	}
}
