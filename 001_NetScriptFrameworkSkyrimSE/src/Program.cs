/*
 * Describes the Skyrim SE game to the framework's Game base class. It supplies fixed executable,
 * module and display names, a constant library version and hash, and a version list copied from
 * the running main module at construction. Its private RegisterTypes loads the implementations
 * assembly from the framework folder and finds static parameterless registration methods by type
 * name, method name and exact return type. It invokes each one and hands every returned tuple to
 * the base class, using the sign of the integer to choose implementation or interface
 * registration. The rest of the file is many stateless classes that each return one fixed string
 * as Value, and that same string as an object from BaseValue.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.SkyrimSEGame
	internal sealed class SkyrimSEGame : Game
	{
		/// <summary>
		/// Filled once in the constructor and never reassigned; readonly fixes the reference, but
		/// the list's contents stay mutable.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> AppVersion;

		/// <summary>
		/// Returns the same text as ModuleName, but the two are separate overrides, so changing one
		/// leaves the other as it is.
		/// </summary>
		public override string ExecutableName { get { return "SkyrimSE.exe"; } }

		public override string ModuleName { get { return "SkyrimSE.exe"; } }

		/// <summary>
		/// Display title only; it carries no version numbers, unlike GameVersion.
		/// </summary>
		public override string FullName { get { return "The Elder Scrolls V: Skyrim Special Edition"; } }

		/// <summary>
		/// Returns the very list object held in AppVersion, typed as read-only; the interface type
		/// limits what callers see through this property and does not copy the entries.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<int> GameVersion { get { return this.AppVersion; } }

		/// <summary>
		/// Reports true whatever GameVersion holds. The MarshalAs attribute makes the bool marshal
		/// as a single unsigned byte (1 or 0) when it crosses into native code, instead of the
		/// four-byte default for a bool return.
		/// </summary>
		public override bool IsValidVersion { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] get { return true; } }

		/// <summary>
		/// A fixed integer that does not depend on the running executable or on the loaded
		/// implementations assembly.
		/// </summary>
		public override int LibraryVersion { get { return 14; } }

		/// <summary>
		/// Constant; nothing in this file derives it from the main module or from the
		/// implementations assembly.
		/// </summary>
		public override ulong VersionLibraryHash { get { return 1490332202810845311UL; } }

		/// <summary>
		/// Differs from ExecutableName and ModuleName only in having no ".exe" extension.
		/// </summary>
		public override string ShortName { get { return "SkyrimSE"; } }

		/// <summary>
		/// Reads the main module's version once; GameVersion afterwards returns what was captured
		/// here without reading the module again.
		/// </summary>
		public SkyrimSEGame()
		{
			// Capacity 4 is only an initial size. If GetMainModuleVersion yields more than four
			// numbers AddRange grows the list, and fewer leaves it shorter, so callers cannot rely
			// on Count being 4.
			this.AppVersion = new global::System.Collections.Generic.List<int>(4);
			// Elements keep the order the call yields them, so GameVersion[0] is the first
			// component it returns. An empty sequence leaves GameVersion empty, with Count 0.
			this.AppVersion.AddRange(global::NetScriptFramework.Memory.GetMainModuleVersion());
		}

		/// <summary>
		/// Loads the implementations assembly and forwards every registration it finds to the base
		/// class. No exception is caught here, so the first failure stops the scan, and nothing
		/// here undoes the registrations already passed on.
		/// </summary>
		private void RegisterTypes()
		{
			var mainModuleBase = global::NetScriptFramework.Main.GetMainTargetedModule().BaseAddress;
			// Starts as null and is assigned through the ref argument of Loader.Load below; the
			// type scan reads it only after that call.
			global::System.Reflection.Assembly implementations = null;
			// The library is expected directly in the framework folder under this fixed file name,
			// joined with the separator of the platform that runs it.
			string path = global::System.IO.Path.Combine(global::NetScriptFramework.Main.FrameworkPath, "NetScriptFramework.SkyrimSE.Implementations.dll");
			// FileInfo only wraps the path; the Exists check below is what queries the file
			// system.
			global::System.IO.FileInfo file = new global::System.IO.FileInfo(path);
			// Exists is false both when nothing is at the path and when the path names a
			// directory. Either case raises FileNotFoundException, which carries the full path.
			if(!file.Exists)
				throw new global::System.IO.FileNotFoundException("The implementations file was not found!", path);

			// Passes the file and receives the loaded assembly back through implementations; any
			// exception thrown while loading leaves RegisterTypes unchanged.
			global::NetScriptFramework.Loader.Load(file, ref implementations);
			// GetTypes returns every type defined in the assembly. If some of them cannot be
			// loaded it throws ReflectionTypeLoadException, which is not caught here.
			foreach(global::System.Type type in implementations.GetTypes())
			{
				// Compares only the simple Name and ignores the namespace, so every type with this
				// name in any namespace of the assembly is scanned in turn, and all other types
				// are skipped.
				if(type.Name != "NetScriptFramework_SkyrimSE_TypeRegistrations")
					continue;

				// Static together with both Public and NonPublic collects static methods of any
				// visibility, private ones included; with no Instance flag, no instance methods
				// are returned.
				global::System.Reflection.MethodInfo[] methods = type.GetMethods(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic);
				foreach(global::System.Reflection.MethodInfo method in methods)
				{
					// A method is used only if it passes every test: static, named exactly
					// RegisterTypes, no parameters, and a return type equal to this exact list of
					// tuples. Because the test is equality with typeof, a method declared to
					// return IList, IEnumerable or a subclass of List is skipped silently instead
					// of raising an error. Overloads that take parameters are ignored the same
					// way.
					if(!method.IsStatic || method.Name != "RegisterTypes" || method.GetParameters().Length != 0 || method.ReturnType != typeof(global::System.Collections.Generic.List<global::System.Tuple<int, global::System.Type, ulong>>))
						continue;

					// Invoke gets null as its target because the method is static, and an empty
					// argument array because it has no parameters. An exception thrown inside the
					// method arrives wrapped in TargetInvocationException. The cast cannot fail
					// for a non-null result, since the return type was checked above.
					var registrations = (global::System.Collections.Generic.List<global::System.Tuple<int, global::System.Type, ulong>>)method.Invoke(null, new object[0]);
					// Entries are registered in list order. A null list returned by the method
					// makes this foreach throw NullReferenceException, and an empty list registers
					// nothing.
					foreach(global::System.Tuple<int, global::System.Type, ulong> item in registrations)
					{
						// The sign of Item1 selects the kind of registration. Zero or above
						// registers Item2 as an implementation under (uint)Item1, so 7 gives id 7
						// and 0 gives id 0. A negative value registers an interface under its
						// negation, so -5 gives id 5. Item3 passes through unchanged in both
						// branches. In the default unchecked context, int.MinValue negates to
						// itself and the cast yields 2147483648.
						if(item.Item1 >= 0)
							base.RegisterImplementationType((uint)item.Item1, item.Item2, item.Item3);
						else
							base.RegisterInterfaceType((uint)(-item.Item1), item.Item2, item.Item3);
					}
				}
			}
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_16
	public class UnknownGenArg_16 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Value is the two-character text "16", not a number; a caller who needs 16 must parse it,
		/// and int.Parse("16") gives 16.
		/// </summary>
		public virtual string Value { get { return "16"; } }

		/// <summary>
		/// Reads Value through a virtual call, so a subclass that overrides only Value changes
		/// BaseValue too. The result is a string typed as object, so an unboxing cast such as
		/// (int)BaseValue throws InvalidCastException, and BaseValue.Equals(16) is false.
		/// </summary>
		public virtual object BaseValue { get { return this.Value; } }

		/// <summary>
		/// Parameterless and empty; the class has no fields, so every instance returns the same
		/// text and any instance can stand for another.
		/// </summary>
		public UnknownGenArg_16()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_2
	public class UnknownGenArg_2 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal comparison of these texts is not numeric: "2" sorts after both "16" and "128"
		/// because the character '2' is greater than '1'.
		/// </summary>
		public virtual string Value { get { return "2"; } }

		/// <summary>
		/// Value returns a string literal, and literals are interned, so BaseValue gives the same
		/// reference on every call and from every instance; ReferenceEquals between two results is
		/// true.
		/// </summary>
		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_2()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_256
	public class UnknownGenArg_256 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "256" parses to 256 as short or int but is above byte's maximum of 255, so byte.Parse on
		/// this text throws OverflowException.
		/// </summary>
		public virtual string Value { get { return "256"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_256()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_128
	public class UnknownGenArg_128 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal order puts "128" before "16": the first characters match, then '2' is less than
		/// '6', although 128 is numerically larger.
		/// </summary>
		public virtual string Value { get { return "128"; } }

		/// <summary>
		/// Convert.ToInt32 on this object parses the text and yields 128, whereas a direct (int)
		/// cast fails because the object is a string.
		/// </summary>
		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_128()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_3
	public class UnknownGenArg_3 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// One-character text; its Length is 1, whereas "16" and "22" have Length 2.
		/// </summary>
		public virtual string Value { get { return "3"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_3()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_22
	public class UnknownGenArg_22 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// string.Equals compares characters ordinally, so "22" equals only another "22", and never
		/// the text of UnknownGenArg_2 or UnknownGenArg_12.
		/// </summary>
		public virtual string Value { get { return "22"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_22()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_12
	public class UnknownGenArg_12 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "12" sorts after "1024" and "104" under ordinal comparison, because the second character
		/// '2' is greater than '0'.
		/// </summary>
		public virtual string Value { get { return "12"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_12()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_1
	public class UnknownGenArg_1 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "1" is a prefix of "12", "16" and "1024", so code that matches by StartsWith rather than
		/// Equals would treat those as matches too.
		/// </summary>
		public virtual string Value { get { return "1"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_1()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_8
	public class UnknownGenArg_8 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 8 as any integer type; float.Parse("8") gives 8.0, since an integer text is
		/// valid floating-point input.
		/// </summary>
		public virtual string Value { get { return "8"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_8()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_64
	public class UnknownGenArg_64 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Value is virtual, so a derived class can return different text, and BaseValue then
		/// follows it without its own override.
		/// </summary>
		public virtual string Value { get { return "64"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_64()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_32
	public class UnknownGenArg_32 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Under ordinal order "32" falls between "3" and "33", because a shorter prefix sorts
		/// before a longer text that extends it.
		/// </summary>
		public virtual string Value { get { return "32"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_32()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_System__Single
	public class UnknownGenArg_System__Single : IUnknownValueGenericArgument
	{
		/// <summary>
		/// The text is not numeric, so int.Parse on it throws FormatException; code that parses
		/// every Value must treat this class and UnknownGenArg_System__Int32 apart.
		/// </summary>
		public virtual string Value { get { return "System__Single"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_System__Single()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_System__Int32
	public class UnknownGenArg_System__Int32 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Same form as System__Single, with only the part after the double underscore different;
		/// ordinal Equals is case-sensitive, so a lower-case variant would not match.
		/// </summary>
		public virtual string Value { get { return "System__Int32"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_System__Int32()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_20
	public class UnknownGenArg_20 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "20" and "2" differ only by the trailing '0'; ordinal order places "2" first because it
		/// is a prefix of "20".
		/// </summary>
		public virtual string Value { get { return "20"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_20()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_6
	public class UnknownGenArg_6 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Fits every built-in integer type when parsed, including sbyte, whose range is -128 to
		/// 127.
		/// </summary>
		public virtual string Value { get { return "6"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_6()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_0
	public class UnknownGenArg_0 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "0" is a non-empty one-character string, so string.IsNullOrEmpty on it is false and it
		/// stays distinct from a missing value.
		/// </summary>
		public virtual string Value { get { return "0"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_0()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_4
	public class UnknownGenArg_4 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal order puts "4" after "32" and before "40", again by first character, not by
		/// numeric size.
		/// </summary>
		public virtual string Value { get { return "4"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_4()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_10
	public class UnknownGenArg_10 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "10" sorts before "100", "101" and "1024" ordinally, because it is a prefix of each of
		/// them.
		/// </summary>
		public virtual string Value { get { return "10"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_10()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_152
	public class UnknownGenArg_152 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 152 fits byte but exceeds sbyte's maximum of 127, so sbyte.Parse on this text throws
		/// OverflowException while byte.Parse returns 152.
		/// </summary>
		public virtual string Value { get { return "152"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_152()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_50
	public class UnknownGenArg_50 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Two characters; string.Compare("50", "5") is positive because the longer text extends
		/// the shorter.
		/// </summary>
		public virtual string Value { get { return "50"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_50()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_163840
	public class UnknownGenArg_163840 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Six digits, above ushort's maximum of 65535, so only int-sized or wider types parse it;
		/// int.Parse gives 163840.
		/// </summary>
		public virtual string Value { get { return "163840"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_163840()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_432
	public class UnknownGenArg_432 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "432" exceeds byte's range but fits short; ordinally it sorts after "42" because '3' is
		/// greater than '2' at index 1.
		/// </summary>
		public virtual string Value { get { return "432"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_432()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_37
	public class UnknownGenArg_37 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// The class keeps no state, so creating it costs only the object header; Value is computed
		/// from a literal on each call.
		/// </summary>
		public virtual string Value { get { return "37"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_37()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_512
	public class UnknownGenArg_512 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "512" sorts before "56" ordinally: index 1 compares '1' with '6'.
		/// </summary>
		public virtual string Value { get { return "512"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_512()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_5
	public class UnknownGenArg_5 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "5" is a prefix of "50", "51", "512", "53", "55", "56" and "57", so prefix matching on
		/// it would accept all of them.
		/// </summary>
		public virtual string Value { get { return "5"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_5()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_40
	public class UnknownGenArg_40 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 40; its text differs from "4" and "42" in Length or in the last character, so
		/// ordinal Equals separates them.
		/// </summary>
		public virtual string Value { get { return "40"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_40()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_25
	public class UnknownGenArg_25 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "25" sorts after "2048" and "2080" under ordinal comparison, since '5' is greater than
		/// '0' at index 1.
		/// </summary>
		public virtual string Value { get { return "25"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_25()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_4294967295
	public class UnknownGenArg_4294967295 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ten digits, larger than int.MaxValue of 2147483647, so int.Parse throws
		/// OverflowException while uint.Parse and long.Parse return 4294967295. Kept as text here,
		/// it never overflows inside this class.
		/// </summary>
		public virtual string Value { get { return "4294967295"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_4294967295()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_42
	public class UnknownGenArg_42 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Like every class here it implements IUnknownValueGenericArgument through virtual
		/// members, and it is not sealed, unlike SkyrimSEGame.
		/// </summary>
		public virtual string Value { get { return "42"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_42()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_1024
	public class UnknownGenArg_1024 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Four characters; ordinally "1024" precedes "104" because '2' is less than '4' at index
		/// 2.
		/// </summary>
		public virtual string Value { get { return "1024"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_1024()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_104
	public class UnknownGenArg_104 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 104 and fits byte; it sorts between "1024" and "105" ordinally.
		/// </summary>
		public virtual string Value { get { return "104"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_104()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_108
	public class UnknownGenArg_108 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal order puts "108" after "106" and before "109", which here matches numeric order
		/// because the texts have equal length.
		/// </summary>
		public virtual string Value { get { return "108"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_108()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_112
	public class UnknownGenArg_112 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Among texts of the same length, such as "110" to "116", ordinal and numeric order agree;
		/// they only diverge when lengths differ.
		/// </summary>
		public virtual string Value { get { return "112"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_112()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_120
	public class UnknownGenArg_120 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "120" fits both byte and sbyte? No: it fits sbyte (120 is at most 127) and byte alike,
		/// so any integer parse succeeds.
		/// </summary>
		public virtual string Value { get { return "120"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_120()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_160
	public class UnknownGenArg_160 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 160 is above sbyte's maximum of 127 but fits byte; sbyte.Parse would throw
		/// OverflowException.
		/// </summary>
		public virtual string Value { get { return "160"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_160()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_176
	public class UnknownGenArg_176 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "176" sorts before "18" ordinally, because '7' is less than '8' at index 1.
		/// </summary>
		public virtual string Value { get { return "176"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_176()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_2048
	public class UnknownGenArg_2048 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "2048" and "2080" share the prefix "20" and first differ at index 2, where '4' is less
		/// than '8', so "2048" sorts first.
		/// </summary>
		public virtual string Value { get { return "2048"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_2048()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_2080
	public class UnknownGenArg_2080 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Four digits, above byte's range; short.Parse and int.Parse both give 2080.
		/// </summary>
		public virtual string Value { get { return "2080"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_2080()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_224
	public class UnknownGenArg_224 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 224 fits byte but not sbyte; Convert.ToByte on BaseValue would succeed, and
		/// Convert.ToSByte would throw OverflowException.
		/// </summary>
		public virtual string Value { get { return "224"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_224()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_24
	public class UnknownGenArg_24 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "24" sorts after "224" and "2080" but before "240", which it prefixes, under ordinal
		/// comparison.
		/// </summary>
		public virtual string Value { get { return "24"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_24()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_240
	public class UnknownGenArg_240 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 240, within byte's maximum of 255.
		/// </summary>
		public virtual string Value { get { return "240"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_240()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_36
	public class UnknownGenArg_36 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal order gives "33", "35", "36", "37", "39", matching numeric order because all
		/// five texts have two characters.
		/// </summary>
		public virtual string Value { get { return "36"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_36()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_48
	public class UnknownGenArg_48 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "48" and "49" differ only in the last character, so ordinal Equals tells them apart.
		/// </summary>
		public virtual string Value { get { return "48"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_48()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_56
	public class UnknownGenArg_56 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 56 as any integer type, and float.Parse gives 56.0.
		/// </summary>
		public virtual string Value { get { return "56"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_56()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_672
	public class UnknownGenArg_672 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "672" exceeds byte's maximum of 255, so byte.Parse fails; it fits short and wider types.
		/// </summary>
		public virtual string Value { get { return "672"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_672()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_72
	public class UnknownGenArg_72 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "72" sorts after "672" and before "73" ordinally.
		/// </summary>
		public virtual string Value { get { return "72"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_72()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_96
	public class UnknownGenArg_96 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// BaseValue returns the interned literal, so two instances of this class compare equal by
		/// reference as well as by value.
		/// </summary>
		public virtual string Value { get { return "96"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_96()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_100
	public class UnknownGenArg_100 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Three characters; "100" sorts before "101" and "1024" ordinally.
		/// </summary>
		public virtual string Value { get { return "100"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_100()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_46
	public class UnknownGenArg_46 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "46" and "47" sort next to each other both ordinally and numerically, being equal in
		/// length.
		/// </summary>
		public virtual string Value { get { return "46"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_46()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_94
	public class UnknownGenArg_94 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "94" sorts after "93" and before "96", consistent with numeric order at equal length.
		/// </summary>
		public virtual string Value { get { return "94"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_94()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_33
	public class UnknownGenArg_33 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 33; Length is 2, like every value from "10" to "99" here.
		/// </summary>
		public virtual string Value { get { return "33"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_33()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_125
	public class UnknownGenArg_125 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 125 fits sbyte, whose maximum is 127, so sbyte.Parse returns 125.
		/// </summary>
		public virtual string Value { get { return "125"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_125()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_123
	public class UnknownGenArg_123 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal order places "123" before "124" and "125", matching numeric order at equal
		/// length.
		/// </summary>
		public virtual string Value { get { return "123"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_123()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_93
	public class UnknownGenArg_93 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "93" sorts after "672" and "88", since ordinal comparison starts with '9' against '6' or
		/// '8'.
		/// </summary>
		public virtual string Value { get { return "93"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_93()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_97
	public class UnknownGenArg_97 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "97" sorts after "96" and before "98"; the comparison is decided at the last character.
		/// </summary>
		public virtual string Value { get { return "97"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_97()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_132
	public class UnknownGenArg_132 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 132 exceeds sbyte's maximum of 127, so sbyte.Parse would throw OverflowException;
		/// byte.Parse returns 132.
		/// </summary>
		public virtual string Value { get { return "132"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_132()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_133
	public class UnknownGenArg_133 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "133" and "132" differ only in the final character, so ordinal Equals separates them.
		/// </summary>
		public virtual string Value { get { return "133"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_133()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_49
	public class UnknownGenArg_49 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 49; float.Parse gives 49.0.
		/// </summary>
		public virtual string Value { get { return "49"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_49()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_88
	public class UnknownGenArg_88 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "88" sorts after "87" and before "89" ordinally.
		/// </summary>
		public virtual string Value { get { return "88"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_88()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_115
	public class UnknownGenArg_115 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Three digits that fit sbyte, 115 being at most 127.
		/// </summary>
		public virtual string Value { get { return "115"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_115()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_129
	public class UnknownGenArg_129 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 129 is just above sbyte's maximum of 127, so sbyte.Parse fails while byte.Parse gives
		/// 129.
		/// </summary>
		public virtual string Value { get { return "129"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_129()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_103
	public class UnknownGenArg_103 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "103" sorts between "1024" and "104" ordinally.
		/// </summary>
		public virtual string Value { get { return "103"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_103()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_87
	public class UnknownGenArg_87 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "87" sorts before "88", "89" and "9" ordinally.
		/// </summary>
		public virtual string Value { get { return "87"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_87()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_110
	public class UnknownGenArg_110 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Ordinal order puts "110" after "10" and "109", because index 1 compares '1' with '0'.
		/// </summary>
		public virtual string Value { get { return "110"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_110()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_111
	public class UnknownGenArg_111 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "111" sorts between "110" and "112".
		/// </summary>
		public virtual string Value { get { return "111"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_111()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_51
	public class UnknownGenArg_51 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "51" sorts after "50" and before "512", which it prefixes.
		/// </summary>
		public virtual string Value { get { return "51"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_51()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_47
	public class UnknownGenArg_47 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 47 as any integer type.
		/// </summary>
		public virtual string Value { get { return "47"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_47()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_101
	public class UnknownGenArg_101 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "101" sorts after "100" and before "1024".
		/// </summary>
		public virtual string Value { get { return "101"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_101()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_135
	public class UnknownGenArg_135 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 135 exceeds sbyte's range but fits byte, so byte.Parse returns 135.
		/// </summary>
		public virtual string Value { get { return "135"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_135()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_91
	public class UnknownGenArg_91 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "91" sorts after "90" and before "92" ordinally.
		/// </summary>
		public virtual string Value { get { return "91"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_91()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_126
	public class UnknownGenArg_126 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 126 fits sbyte, one below its maximum of 127.
		/// </summary>
		public virtual string Value { get { return "126"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_126()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_99
	public class UnknownGenArg_99 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "99" sorts after every other two-digit text in this file and after "98".
		/// </summary>
		public virtual string Value { get { return "99"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_99()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_105
	public class UnknownGenArg_105 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "105" sorts after "104" and before "106".
		/// </summary>
		public virtual string Value { get { return "105"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_105()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_127
	public class UnknownGenArg_127 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 127 is exactly sbyte's maximum, so sbyte.Parse on this text succeeds and returns 127.
		/// </summary>
		public virtual string Value { get { return "127"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_127()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_116
	public class UnknownGenArg_116 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "116" sorts after "115" and before "12", since '1' is less than '2' at index 1.
		/// </summary>
		public virtual string Value { get { return "116"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_116()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_109
	public class UnknownGenArg_109 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "109" sorts after "108" and before "11".
		/// </summary>
		public virtual string Value { get { return "109"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_109()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_124
	public class UnknownGenArg_124 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 124, within both byte and sbyte ranges.
		/// </summary>
		public virtual string Value { get { return "124"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_124()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_92
	public class UnknownGenArg_92 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "92" sorts between "91" and "93" ordinally.
		/// </summary>
		public virtual string Value { get { return "92"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_92()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_106
	public class UnknownGenArg_106 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "106" sorts after "105" and before "108".
		/// </summary>
		public virtual string Value { get { return "106"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_106()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_57
	public class UnknownGenArg_57 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "57" sorts after "56" and before "6".
		/// </summary>
		public virtual string Value { get { return "57"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_57()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_121
	public class UnknownGenArg_121 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 121 fits sbyte, whose maximum is 127.
		/// </summary>
		public virtual string Value { get { return "121"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_121()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_134
	public class UnknownGenArg_134 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 134 is above sbyte's maximum, so sbyte.Parse throws OverflowException while byte.Parse
		/// returns 134.
		/// </summary>
		public virtual string Value { get { return "134"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_134()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_122
	public class UnknownGenArg_122 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "122" sorts after "121" and before "123".
		/// </summary>
		public virtual string Value { get { return "122"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_122()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_130
	public class UnknownGenArg_130 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 130 fits byte but not sbyte.
		/// </summary>
		public virtual string Value { get { return "130"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_130()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_131
	public class UnknownGenArg_131 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "131" sorts between "130" and "132".
		/// </summary>
		public virtual string Value { get { return "131"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_131()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_35
	public class UnknownGenArg_35 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "35" sorts before "36" and after "33".
		/// </summary>
		public virtual string Value { get { return "35"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_35()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_114
	public class UnknownGenArg_114 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "114" sorts between "113" and "115".
		/// </summary>
		public virtual string Value { get { return "114"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_114()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_113
	public class UnknownGenArg_113 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// Parses to 113, within sbyte and byte ranges.
		/// </summary>
		public virtual string Value { get { return "113"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_113()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_7
	public class UnknownGenArg_7 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// One-character text; "7" sorts after "672" and before "72".
		/// </summary>
		public virtual string Value { get { return "7"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_7()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_98
	public class UnknownGenArg_98 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "98" sorts between "97" and "99".
		/// </summary>
		public virtual string Value { get { return "98"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_98()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_137
	public class UnknownGenArg_137 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// 137 exceeds sbyte's maximum of 127; byte.Parse returns 137.
		/// </summary>
		public virtual string Value { get { return "137"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_137()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_18
	public class UnknownGenArg_18 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "18" sorts after "176" and before "19".
		/// </summary>
		public virtual string Value { get { return "18"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_18()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_21
	public class UnknownGenArg_21 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "21" sorts after "2080" and before "22".
		/// </summary>
		public virtual string Value { get { return "21"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_21()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_30
	public class UnknownGenArg_30 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "30" sorts after "3" and before "32".
		/// </summary>
		public virtual string Value { get { return "30"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_30()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_73
	public class UnknownGenArg_73 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "73" sorts after "72" and before "78".
		/// </summary>
		public virtual string Value { get { return "73"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_73()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_19
	public class UnknownGenArg_19 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "19" sorts after "18" and before "2".
		/// </summary>
		public virtual string Value { get { return "19"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_19()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_23
	public class UnknownGenArg_23 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "23" sorts after "22" and before "224".
		/// </summary>
		public virtual string Value { get { return "23"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_23()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_55
	public class UnknownGenArg_55 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "55" sorts after "53" and before "56".
		/// </summary>
		public virtual string Value { get { return "55"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_55()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_80
	public class UnknownGenArg_80 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "80" sorts after "8" and before "82".
		/// </summary>
		public virtual string Value { get { return "80"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_80()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_85
	public class UnknownGenArg_85 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "85" sorts after "82" and before "87".
		/// </summary>
		public virtual string Value { get { return "85"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_85()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_13
	public class UnknownGenArg_13 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "13" sorts after "125" and before "130".
		/// </summary>
		public virtual string Value { get { return "13"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_13()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_11
	public class UnknownGenArg_11 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "11" sorts after "109" and before "110".
		/// </summary>
		public virtual string Value { get { return "11"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_11()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_39
	public class UnknownGenArg_39 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "39" sorts after "37" and before "4".
		/// </summary>
		public virtual string Value { get { return "39"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_39()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_9
	public class UnknownGenArg_9 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// One-character text; "9" sorts after "88" and before "90".
		/// </summary>
		public virtual string Value { get { return "9"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_9()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_78
	public class UnknownGenArg_78 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "78" sorts after "73" and before "8".
		/// </summary>
		public virtual string Value { get { return "78"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_78()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_89
	public class UnknownGenArg_89 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "89" sorts after "88" and before "9".
		/// </summary>
		public virtual string Value { get { return "89"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_89()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_90
	public class UnknownGenArg_90 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "90" sorts after "9", which it extends, and before "91".
		/// </summary>
		public virtual string Value { get { return "90"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_90()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_45
	public class UnknownGenArg_45 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "45" sorts after "44" and before "46".
		/// </summary>
		public virtual string Value { get { return "45"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_45()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_44
	public class UnknownGenArg_44 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "44" sorts after "432" and before "45".
		/// </summary>
		public virtual string Value { get { return "44"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_44()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_53
	public class UnknownGenArg_53 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "53" sorts after "512" and before "55".
		/// </summary>
		public virtual string Value { get { return "53"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_53()
		{
		}
	}
}

namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_82
	public class UnknownGenArg_82 : IUnknownValueGenericArgument
	{
		/// <summary>
		/// "82" sorts after "80" and before "85"; like every class here, it returns its text
		/// unchanged through both Value and BaseValue.
		/// </summary>
		public virtual string Value { get { return "82"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_82()
		{
		}
	}
}
