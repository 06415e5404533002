using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

// Lists top-level and nested type declarations of the given files: fullname<TAB>file<TAB>lines<TAB>members<TAB>partial
static class Decls
{
    public static void Run(string[] files, string outp)
    {
        var res = new System.Collections.Concurrent.ConcurrentBag<string>();
        Parallel.ForEach(files, f =>
        {
            var tree = CSharpSyntaxTree.ParseText(File.ReadAllText(f), new CSharpParseOptions(LanguageVersion.Default), f);
            foreach (var t in tree.GetRoot().DescendantNodes().OfType<BaseTypeDeclarationSyntax>())
            {
                var names = new List<string>();
                SyntaxNode n = t;
                while (n != null)
                {
                    if (n is BaseTypeDeclarationSyntax b) names.Insert(0, b.Identifier.Text + (b is TypeDeclarationSyntax td && td.TypeParameterList != null ? "`" + td.TypeParameterList.Parameters.Count : ""));
                    else if (n is BaseNamespaceDeclarationSyntax ns) names.Insert(0, ns.Name.ToString());
                    n = n.Parent;
                }
                var span = t.GetLocation().GetLineSpan();
                int members = t is TypeDeclarationSyntax tds ? tds.Members.Count : ((EnumDeclarationSyntax)t).Members.Count;
                bool partial = t.Modifiers.Any(m => m.IsKind(SyntaxKind.PartialKeyword));
                res.Add($"{string.Join(".", names)}\t{f}\t{span.StartLinePosition.Line + 1}-{span.EndLinePosition.Line + 1}\t{members}\t{(partial ? "partial" : "")}");
            }
        });
        File.WriteAllLines(outp, res.OrderBy(x => x, StringComparer.Ordinal));
    }
}
