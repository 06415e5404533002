/*
 * Gives managed access to a native script function object in game memory at Address, presented as
 * a NativeFunction0 over TESGlobal returning Single. Plain fields are read straight from fixed
 * offsets. The source file, function name and type name come from calls through the IFunction
 * virtual table whose returned addresses are wrapped as BSFixedString. ToString uses those three
 * names for its description, and Cast maps each implemented interface to the start address of that
 * part of the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	using System.Text;

	internal sealed class impl_10fc_BSScript__NativeFunction0_TESGlobal__float_ : VirtualObject, BSScript.NativeFunction0<TESGlobal, Single>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// Gets the source file the function is defined in.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Invokes the IFunction vtable function selected by 128 and wraps its result as a
				// BSFixedString; if no wrapper is produced, the getter returns null.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				return result == null ? null : result.Text;
			}
		}

		/// <summary>
		/// Gets the function name of this function.
		/// </summary>
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				return result == null ? null : result.Text;
			}
		}

		/// <summary>
		/// Gets the object type name this function belongs to.
		/// </summary>
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				return result == null ? null : result.Text;
			}
		}

		// Index 0; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Read in place from the object with no game call; the three BSFixedString fields
				// are 8 bytes apart at 16, 24 and 32.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		// Index 1; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		// Index 2; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		// Index 3; Type: BSScript::TypeInfo
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		// Index 4; Type: BSScript::Internal::VDescTable
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		// Index 5; Type: Bool
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the lowest bit of the byte counts: 0x01 and 0x03 give true, 0x02 gives
				// false. The flags at 65 and 66 are read the same way.
				return (Memory.ReadUInt8(this.Address + 64) & 1) != 0;
			}
		}

		// Index 6; Type: Bool
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65) & 1) != 0;
			}
		}

		// Index 7; Type: Bool
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66) & 1) != 0;
			}
		}

		// Index 8; Type: UInt32
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// A four-byte value at 68, following the single-byte flags at 64 to 66.
				return Memory.ReadUInt32(this.Address + 68);
			}
		}

		// Index 9; Type: BSFixedString
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up instance infos by this class's fixed id on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4348);
			}
		}

		public override String ToString()
		{
			var sb = new StringBuilder(128);
			var cnt = 0;
			sb.Append(base.ToString());

			// ContainerDescription: else
			String first = null;
			{
				// PropertyDescription: [First] String
				String firstString = null;
				{
					BSScript.IFunction v1 = this;
					string sourceFileName = v1.SourceFileName;
					// Null or empty results are swapped for placeholders, so the description
					// always has all three parts. For example, a function with no known file reads
					// "File: <unknown_file>, Type: X, Name: Y".
					if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
					string functionName = v1.FunctionName;
					if (String.IsNullOrEmpty(functionName)) functionName = "<unnamed_function>";
					string objectTypeName = v1.ObjectTypeName;
					if (String.IsNullOrEmpty(objectTypeName)) objectTypeName = "<unnamed_type>";
					firstString = "File: " + sourceFileName + ", Type: " + objectTypeName + ", Name: " + functionName;
				}
				first = firstString;
			}
			// The composed string always starts with "File: " and is never empty, so one
			// parenthesised group is always appended after the base text.
			if (first != null && first.Length != 0)
			{
				var cnti = ++cnt;
				sb.Append(cnti == 1 ? "(" : ", ");
				sb.Append(first);
			}
			if (cnt != 0)
				sb.Append(")");
			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Exact type comparison; the checks name different types, so at most one of them
			// matches.
			if (type == typeof(BSScript.NativeFunction0<TESGlobal, Single>))
				offset = 0;
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if (type == typeof(BSScript.IFunction))
				offset = 0;

			// BSIntrusiveRefCounted begins 8 bytes in, so this cast gives Address + 8; the other
			// three interfaces start at Address.
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if (offset.HasValue)
				return Address + offset.Value;
			// Unlisted types return IntPtr.Zero instead of throwing, so callers need to test for
			// it.
			return IntPtr.Zero;
		}
	}
}
