/*
 * Maps a native script function object in game memory onto the IFunction and NativeFunctionBase
 * interfaces for the NativeFunction0<Actor, float> variant. IFunction names are fetched through
 * virtual calls into the object, whose returned addresses are wrapped as BSFixedString, while
 * NativeFunctionBase members read offsets from Address. ToString uses the three virtual-call names
 * to build its description, and Cast returns the address of a requested interface within the
 * object. The members share only Address and can be used in any order.
 */
using System;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_10c2_BSScript__NativeFunction0_Actor__float_ : VirtualObject, BSScript.NativeFunction0<Actor, float>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				var obj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x20 * 4));
				return obj != null ? obj.Text : null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				var obj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x2 * 4));
				return obj != null ? obj.Text : null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// ObjectTypeName uses the virtual chosen by 0x4 * 4 = 0x10; a null wrapper gives
				// null.
				var obj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x4 * 4));
				return obj != null ? obj.Text : null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x4 * 4));
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x6 * 4));
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x8 * 4));
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				// ReturnType is read in place at 0xA * 4 = 0x28, between StateName at 0x20 and
				// DescTable at 0x30.
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + (0xA * 4));
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + (0xC * 4));
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Each flag is its own byte from 0x40, and masking with 0x1 ignores the other
				// seven bits, so 0x80 reads as false.
				return ((Memory.ReadUInt8(Address + (0x10 * 4) + 0, false) & 0x1) != 0);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((Memory.ReadUInt8(Address + (0x10 * 4) + 1, false) & 0x1) != 0);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((Memory.ReadUInt8(Address + (0x10 * 4) + 2, false) & 0x1) != 0);
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// The four bytes at 0x44 are returned whole, with no masking.
				return Memory.ReadUInt32(Address + (0x10 * 4) + 4, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x12 * 4));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 0x10C2 is the key for the type instance info, the same number the class name
				// carries.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10C2);
			}
		}

		/// <summary>Returns a string that represents the current object.</summary>
		/// <returns>A string that represents the current object.</returns>
		public override String ToString()
		{
			var strBuild = new System.Text.StringBuilder(128);
			var flagCount = 0;
			strBuild.Append(base.ToString());
			{
				String value = null;
				{
					var obj = (BSScript.IFunction)this;
					string filename = obj.SourceFileName;
					// Substituting a placeholder keeps the format fixed: "File: <unknown_file>,
					// Type: t, Name: n" when only the file is missing.
					if (String.IsNullOrEmpty(filename))
						filename = "<unknown_file>";
					string function = obj.FunctionName;
					if (String.IsNullOrEmpty(function))
						function = "<unnamed_function>";
					string type = obj.ObjectTypeName;
					if (String.IsNullOrEmpty(type))
						type = "<unnamed_type>";
					value = "File: " + filename + ", Type: " + type + ", Name: " + function;
				}
				if (value != null && value.Length > 0)
				{
					// flagCount starts at 0, so the first append is "(" and later ones would be ",
					// "; with one value the result is base text plus "(...)".
					strBuild.Append(++flagCount == 1 ? "(" : ", ");
					strBuild.Append(value);
				}
			}
			if (flagCount != 0)
				strBuild.Append(")");
			return strBuild.ToString();
		}

		/// <summary>
		/// Casts this object instance to specified type that is also inherited or implemented by it.
		/// <para>
		/// If object does not inherit given type by its type information or by subobject information the result will be <see cref="IntPtr.Zero"/>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type to cast this object to.</typeparam>
		/// <returns>Pointer to given type or <see cref="IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Offset 0 for the three function interfaces, 8 for BSIntrusiveRefCounted.
			if (type == typeof(BSScript.NativeFunction0<Actor, float>)) offset = 0x0;
			else if (type == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0x0;
			else if (type == typeof(BSScript.IFunction)) offset = 0x0;
			else if (type == typeof(BSIntrusiveRefCounted)) offset = 0x08;
			// With Address 0x2000, Cast<BSIntrusiveRefCounted>() gives 0x2008; an unlisted type
			// gives IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

	}
}
