/*
 * Presents a native function object at Address through three views: IFunction, NativeFunctionBase
 * and NativeFunction0<ActiveEffect, Actor>. IFunction's name strings come from vtable calls, while
 * NativeFunctionBase's fields are read directly from fixed offsets. ToString builds a diagnostic
 * line from the three IFunction names. Cast tells callers where each view starts, with the
 * ref-counted base eight bytes in. Nothing is cached, so each property read goes back to native
 * memory or the vtable.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript.Internal;
	using System.Text;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_10bc_BSScript__NativeFunction0_ActiveEffect__Actor__ : VirtualObject, NativeFunction0<ActiveEffect, Actor>
	{
		#region Properties
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the IFunction vtable slot at byte offset 128 and wraps the returned
				// pointer as a BSFixedString. A null wrapper yields null instead of throwing. The
				// two name properties below follow the same pattern with slots 8 and 16.
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));

				return str != null ? str.Text : null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				return str != null ? str.Text : null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				return str != null ? str.Text : null;
			}
		}

		/// <summary>
		/// These fields are wrapped at fixed addresses past Address. Offset 16 is the first one
		/// after the ref-counted base at 8.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 24); }
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 32); }
		}

		TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get { return MemoryObject.FromAddress<TypeInfo>(Address + 40); }
		}

		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get { return MemoryObject.FromAddress<VDescTable>(Address + 48); }
		}

		/// <summary>
		/// Only the low bit of the bytes at 64, 65 and 66 is tested, so other bits in those bytes
		/// never affect IsStatic, IsCallableFromTasklet or IsLatent.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get { return (Memory.ReadUInt8(Address + 64) & 0x1) != 0; }
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get { return (Memory.ReadUInt8(Address + 65) & 0x1) != 0; }
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get { return (Memory.ReadUInt8(Address + 66) & 0x1) != 0; }
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			// A raw 32-bit read at 68; byte 67 is not read by any property here.
			get { return Memory.ReadUInt32(Address + 68); }
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 72); }
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4284u); } }
		#endregion

		#region Methods
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);

			int count = 0;

			builder.Append(base.ToString());

			string m;
			m = null;
			BSScript.IFunction _this = this;
			string file = _this.SourceFileName;
			// Empty or null names become placeholders, so the output keeps a fixed shape. For
			// example, a function with no source file, type Actor and name Kill yields "File:
			// <unknown_file>, Type: Actor, Name: Kill".
			if (string.IsNullOrEmpty(file))
			{
				file = "<unknown_file>";
			}
			string name = _this.FunctionName;
			if (string.IsNullOrEmpty(name))
			{
				name = "<unnamed_function>";
			}
			string type = _this.ObjectTypeName;
			if (string.IsNullOrEmpty(type))
			{
				type = "<unnamed_type>";
			}
			m = "File: " + file + ", Type: " + type + ", Name: " + name;
			// m always begins with "File: ", so this branch always runs and the result is
			// base.ToString() followed by the message in parentheses.
			if (m.Length > 0)
			{
				builder.Append((++count) == 1 ? "(" : ", ");
				builder.Append(m);
			}

			if (count > 0)
				builder.Append(')');

			return builder.ToString();
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);

			int? vOffset = null;

			if (type == typeof(NativeFunction0<ActiveEffect, Actor>))
				vOffset = 0;
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				vOffset = 0;
			if (type == typeof(BSScript.IFunction))
				vOffset = 0;
			// The ref-counted base begins eight bytes into the object, so ref-count code gets
			// Address + 8; the other three views share offset zero.
			if (type == typeof(BSIntrusiveRefCounted))
				vOffset = 8;

			if (vOffset.HasValue)
				return Address + vOffset.Value;

			return System.IntPtr.Zero;
		}
		#endregion
	}
}
