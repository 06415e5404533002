using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using System.Collections.Concurrent;

// usage: check ROOT LISTFILE [OUT] | check decls OUT FILES...
if (args[0] == "decls") { Decls.Run(File.ReadAllLines(args[2]).Where(l=>l.Length>0).ToArray(), args[1]); return; }
var root = args[0];
var list = File.ReadAllLines(args[1]).Where(l => l.Trim().Length > 0).Select(l => Path.Combine(root, l)).ToList();
var files = new List<string>();
files.AddRange(Directory.GetFiles(Path.Combine(root, "stubs/NetScriptFramework"), "*.cs", SearchOption.AllDirectories)
    .Where(f => !f.Contains("/obj/") && !f.Contains("/bin/")));
files.AddRange(Directory.GetFiles(Path.Combine(root, "001_NetScriptFrameworkSkyrimSE/src"), "*.cs", SearchOption.AllDirectories));
files.AddRange(list);
var opts = new CSharpParseOptions(LanguageVersion.Default);
var trees = new SyntaxTree[files.Count];
Parallel.For(0, files.Count, i => { string t; try { t = File.ReadAllText(files[i]); } catch (IOException) { t = ""; } trees[i] = CSharpSyntaxTree.ParseText(t, opts, files[i]); });
var refDir = Directory.GetDirectories("/usr/share/dotnet/packs/Microsoft.NETCore.App.Ref").OrderBy(x => x).Last() + "/ref/net10.0";
var refs = Directory.GetFiles(refDir, "*.dll").Select(f => MetadataReference.CreateFromFile(f)).ToList();
var nowarn = new[] { "CS0108","CS0109","CS0114","CS1591","CS0169","CS0414","CS0649","CS0105","CS8019","CS0162","CS0168","CS0219","CS0618","CS8632" };
var copts = new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true, concurrentBuild: true,
    nullableContextOptions: NullableContextOptions.Disable,
    specificDiagnosticOptions: nowarn.ToDictionary(x => x, x => ReportDiagnostic.Suppress));
var comp = CSharpCompilation.Create("Part_check", trees, refs, copts);
var diags = comp.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error);
var lines = new SortedSet<string>(StringComparer.Ordinal);
foreach (var d in diags) {
    var s = d.Location.GetLineSpan();
    lines.Add($"{s.Path}({s.StartLinePosition.Line + 1},{s.StartLinePosition.Character + 1}): error {d.Id}: {d.GetMessage()}");
}
var outp = args.Length > 2 ? args[2] : null;
if (outp != null) File.WriteAllLines(outp, lines); else foreach (var l in lines) Console.WriteLine(l);
Console.Error.WriteLine($"{lines.Count} error lines");
