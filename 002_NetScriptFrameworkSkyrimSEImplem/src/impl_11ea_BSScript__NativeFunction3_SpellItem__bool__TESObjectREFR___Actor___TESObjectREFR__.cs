/*
 * Wraps a native script function object in game memory seen as NativeFunction3 with SpellItem as
 * the tag type, a bool return, and arguments TESObjectREFR, Actor and TESObjectREFR. Its IFunction
 * names come from virtual calls, and its NativeFunctionBase fields come from fixed offsets off
 * Address. ToString reads the three names and fills gaps with placeholders. Cast returns the
 * object address for the function interfaces and the address 8 bytes in for BSIntrusiveRefCounted.
 * All members read the object as it stands at call time.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11ea_BSScript__NativeFunction3_SpellItem__bool__TESObjectREFR___Actor___TESObjectREFR__ : VirtualObject, BSScript.NativeFunction3<SpellItem, bool, TESObjectREFR, Actor, TESObjectREFR>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls through the virtual table with offset 128; when the resulting string view
				// is null, the property returns null instead of failing.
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
				// The return type info is wrapped at Address + 0x28, right after the three string
				// views at 0x10, 0x18 and 0x20.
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
				// The byte at 0x42 is masked with 0x01, so a value of 0x01 reads as latent and
				// 0x00 or 0x02 does not.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4586);
			}
		}

		public sealed override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int printed = 0;

			sb.Append(base.ToString());

			// Starts as null and is set only once, after all three names have placeholders for
			// missing values.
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

			if (type == typeof(BSScript.NativeFunction3<SpellItem, bool, TESObjectREFR, Actor, TESObjectREFR>))
				offset = 0;

			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;

			if (type == typeof(BSScript.IFunction))
				offset = 0;

			// Uses offset 8, so with Address 0x4000 a caller asking for BSIntrusiveRefCounted gets
			// 0x4008, while the other three matching types get 0x4000.
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
