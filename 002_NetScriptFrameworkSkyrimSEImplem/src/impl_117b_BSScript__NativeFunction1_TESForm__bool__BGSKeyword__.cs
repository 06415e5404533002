/*
 * Maps a native script-function object at Address onto NativeFunction1 with TESForm, Boolean and
 * BGSKeyword, and onto NativeFunctionBase. The IFunction names are resolved by calling virtual
 * methods at vtable offsets 0x80, 0x8 and 0x10 and reading the returned BSFixedString text. The
 * other properties read the object's fields at fixed offsets, and ToString and Cast build on these
 * for display and for converting to an interface address.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_117b_BSScript__NativeFunction1_TESForm__bool__BGSKeyword__ : VirtualObject, BSScript.NativeFunction1<TESForm, Boolean, BGSKeyword>, BSScript.NF_util.NativeFunctionBase
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up instance info for type id 0x117b, the number also carried in the class
				// name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x117b);
			}
		}

		// IFunction
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString sourceFileName = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x80));
				if (sourceFileName != null)
					return sourceFileName.Text;

				return null;
			}
		}

		// IFunction
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// As with the source file name, the virtual call returns a pointer that is wrapped
				// as a BSFixedString, and a null wrapper gives null.
				BSFixedString funcName = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8));
				if (funcName != null)
					return funcName.Text;

				return null;
			}
		}

		// IFunction
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString objectTypeName = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x10));
				if (objectTypeName != null)
					return objectTypeName.Text;

				return null;
			}
		}

		// INativeFunctionBase
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Read straight from memory without a virtual call; the three name strings lie at
				// 0x10, 0x18 and 0x20, followed by the return type at 0x28.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		// INativeFunctionBase
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
			}
		}

		// INativeFunctionBase
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
			}
		}

		// INativeFunctionBase
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28);
			}
		}

		// INativeFunctionBase
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 0x30);
			}
		}

		// INativeFunctionBase
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Masks with 0x1 so only the low bit of the byte at 0x40 decides the result.
				return (Memory.ReadUInt8(Address + 0x40) & 0x1) != 0;
			}
		}

		// INativeFunctionBase
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x41) & 0x1) != 0;
			}
		}

		// INativeFunctionBase
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x42) & 0x1) != 0;
			}
		}

		// INativeFunctionBase
		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// The full 32-bit word at 0x44 is returned as is, with no bit masking.
				return Memory.ReadUInt32(Address + 0x44);
			}
		}

		// INativeFunctionBase
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());

			{
				string info = null;
				string info_sourceFileName = ((BSScript.IFunction)this).SourceFileName;
				// Each empty or null name is swapped for a placeholder before the label is built,
				// so a missing file name shows as <unknown_file>.
				if (string.IsNullOrEmpty(info_sourceFileName))
					info_sourceFileName = "<unknown_file>";
				string info_functionName = ((BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(info_functionName))
					info_functionName = "<unnamed_function>";
				string info_objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(info_objectTypeName))
					info_objectTypeName = "<unnamed_type>";
				info = "File: " + info_sourceFileName + ", Type: " + info_objectTypeName + ", Name: " + info_functionName;
				if (!string.IsNullOrEmpty(info))
				{
					// count decides the separator: the first piece gets "(", later ones ", ", and
					// the final ")" appears only if something was added.
					sb.Append(++count == 1 ? "(" : ", ");
					sb.Append(info);
				}
			}
			if (count > 0)
				sb.Append(')');
			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSScript.NativeFunction1<TESForm, Boolean, BGSKeyword>)) offset = 0;
			if (type == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
			if (type == typeof(BSScript.IFunction)) offset = 0;
			// BSIntrusiveRefCounted is the only view not at Address; it begins 0x8 later, so an
			// object at A yields A + 0x8.
			if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			if (offset != null)
				return Address + offset.Value;
			// Unlisted types fall through to IntPtr.Zero, so a zero result means the type is not
			// one of these views.
			return IntPtr.Zero;
		}
	}
}
