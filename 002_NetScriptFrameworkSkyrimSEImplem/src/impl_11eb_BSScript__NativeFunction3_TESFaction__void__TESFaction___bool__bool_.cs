/*
 * Exposes a native script function object in game memory as NativeFunction3 with TESFaction as the
 * tag type, no return value, and arguments TESFaction, bool and bool. The IFunction name
 * properties call through the virtual table and wrap the returned address as a BSFixedString. The
 * NativeFunctionBase properties wrap or read fixed offsets from Address. ToString reads all three
 * names to make a label. Cast turns an interface type into an address within the object, or into
 * IntPtr.Zero for unknown types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11eb_BSScript__NativeFunction3_TESFaction__void__TESFaction___bool__bool_ : VirtualObject, BSScript.NativeFunction3<TESFaction, VoidGenericArgument, TESFaction, bool, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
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
				// Virtual table offset 16 gives the object type name; a null string view gives
				// null, which ToString shows as "<unnamed_type>".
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
				// DocString is the highest offset read here, 0x48, after UserFlags at 0x44.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
			}
		}

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id is a fixed value, so every instance of this class returns the same
				// type info list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4587);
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

			// Labels are joined in the order file, type, name, though the names were read in the
			// order file, function, type.
			line = "File: " + file + ", Type: " + klass + ", Name: " + func;
			if (!System.String.IsNullOrEmpty(line))
			{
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

			// Each exact type check overwrites offset only on a match, and the four types differ,
			// so the order of the checks does not change the result.
			if (type == typeof(BSScript.NativeFunction3<TESFaction, VoidGenericArgument, TESFaction, bool, bool>))
				offset = 0;

			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;

			if (type == typeof(BSScript.IFunction))
				offset = 0;

			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
