// Work tool (not part of the product): parses every C# file given (syntax only) and writes one
// JSON object per file with its usings, its type declarations and their members, and the names
// it uses.
using System.Text.Json;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

var files = new List<string>();
foreach (var root in args.Skip(1))
    files.AddRange(Directory.EnumerateFiles(root, "*", SearchOption.AllDirectories).Where(f => !f.Contains("/obj/") && !f.Contains("/bin/") && !f.EndsWith(".csproj")));
using var output = new StreamWriter(args[0]);
var opts = new CSharpParseOptions(LanguageVersion.Preview);
var results = new System.Collections.Concurrent.ConcurrentBag<string>();
Parallel.ForEach(files, file =>
{
    var tree = CSharpSyntaxTree.ParseText(File.ReadAllText(file), opts, file);
    var root = (CompilationUnitSyntax)tree.GetRoot();
    var d = new Dictionary<string, object>();
    d["file"] = file;
    d["errors"] = tree.GetDiagnostics().Count(x => x.Severity == DiagnosticSeverity.Error);
    d["usings"] = root.DescendantNodes().OfType<UsingDirectiveSyntax>().Select(u => u.ToString()).ToList();
    var types = new List<object>();
    foreach (var t in root.DescendantNodes().OfType<BaseTypeDeclarationSyntax>().Cast<MemberDeclarationSyntax>().Concat(root.DescendantNodes().OfType<DelegateDeclarationSyntax>()))
        types.Add(Scan.Type(t));
    d["types"] = types;
    var typeRefs = new HashSet<string>();
    foreach (var n in root.DescendantNodes().OfType<TypeSyntax>())
    {
        if (n.Parent is QualifiedNameSyntax q && q.Left == n) continue;
        if (n.Parent is QualifiedNameSyntax q2 && q2.Right == n) continue;
        if (n is PredefinedTypeSyntax) continue;
        if (n.Parent is UsingDirectiveSyntax) continue;
        if (n.Parent is BaseNamespaceDeclarationSyntax) continue;
        if (n.Parent is MemberAccessExpressionSyntax || n.Parent is InvocationExpressionSyntax) continue;
        if (n is IdentifierNameSyntax or GenericNameSyntax or QualifiedNameSyntax or AliasQualifiedNameSyntax)
        {
            if (n.Parent is ExpressionSyntax && n.Parent is not CastExpressionSyntax && n.Parent is not TypeOfExpressionSyntax && n.Parent is not ObjectCreationExpressionSyntax && n.Parent is not DefaultExpressionSyntax && n.Parent is not BinaryExpressionSyntax) continue;
            if (n.Parent is ArgumentSyntax || n.Parent is EqualsValueClauseSyntax || n.Parent is ExpressionStatementSyntax || n.Parent is ReturnStatementSyntax) continue;
            if (n.Parent is BinaryExpressionSyntax b && !(b.IsKind(SyntaxKind.IsExpression) || b.IsKind(SyntaxKind.AsExpression))) continue;
            if (n.Parent is BinaryExpressionSyntax b2 && b2.Left == n) continue;
            typeRefs.Add(Scan.Norm(n));
        }
    }
    d["typeParams"] = root.DescendantNodes().OfType<TypeParameterSyntax>().Select(x => x.Identifier.Text).Distinct().ToList();
    d["typeRefs"] = typeRefs.OrderBy(x => x).ToList();
    var access = new HashSet<string>();
    foreach (var m in root.DescendantNodes().OfType<MemberAccessExpressionSyntax>())
    {
        if (m.Parent is MemberAccessExpressionSyntax pm && pm.Expression == m) continue;
        if (Scan.IsDotted(m)) access.Add(Scan.Norm(m));
    }
    d["access"] = access.OrderBy(x => x).ToList();
    var casts = new HashSet<string>();
    foreach (var c in root.DescendantNodes().OfType<CastExpressionSyntax>())
    {
        var e = c.Expression;
        while (e is ParenthesizedExpressionSyntax p) e = p.Expression;
        string src = e is InvocationExpressionSyntax inv ? Scan.Norm(inv.Expression) : e.Kind().ToString();
        casts.Add(Scan.Norm(c.Type) + " <= " + src);
    }
    d["casts"] = casts.OrderBy(x => x).ToList();
    results.Add(JsonSerializer.Serialize(d));
});
foreach (var r in results) output.WriteLine(r);

static class Scan
{
    public static string Norm(SyntaxNode n) => string.Join(" ", n.ToString().Split((char[])null, StringSplitOptions.RemoveEmptyEntries)).Replace("global::", "");

    public static bool IsDotted(ExpressionSyntax e) => e switch
    {
        MemberAccessExpressionSyntax m => IsDotted(m.Expression),
        IdentifierNameSyntax => true,
        GenericNameSyntax => true,
        AliasQualifiedNameSyntax => true,
        _ => false
    };

    static List<string> Outer(SyntaxNode t)
    {
        var l = new List<string>();
        for (var p = t.Parent; p != null; p = p.Parent)
            if (p is BaseTypeDeclarationSyntax bt) l.Insert(0, bt.Identifier.Text + (bt is TypeDeclarationSyntax td && td.TypeParameterList != null ? "`" + td.TypeParameterList.Parameters.Count : ""));
        return l;
    }

    static string Ns(SyntaxNode t)
    {
        var l = new List<string>();
        for (var p = t.Parent; p != null; p = p.Parent)
            if (p is BaseNamespaceDeclarationSyntax n) l.Insert(0, n.Name.ToString());
        return string.Join(".", l);
    }

    static List<string> Attrs(SyntaxList<AttributeListSyntax> a) => a.Select(x => Norm(x)).ToList();

    static object Param(ParameterSyntax p) => new Dictionary<string, object>
    {
        ["type"] = p.Type == null ? null : Norm(p.Type),
        ["name"] = p.Identifier.Text,
        ["mods"] = p.Modifiers.ToString(),
        ["default"] = p.Default == null ? null : Norm(p.Default.Value),
        ["attrs"] = Attrs(p.AttributeLists),
    };

    static Dictionary<string, object> Accessors(AccessorListSyntax al, ArrowExpressionClauseSyntax arrow)
    {
        var d = new Dictionary<string, object>();
        if (al == null) { d["get"] = arrow != null; d["set"] = false; return d; }
        foreach (var a in al.Accessors)
        {
            d[a.Keyword.Text] = true;
            if (a.AttributeLists.Count > 0) d[a.Keyword.Text + "Attrs"] = Attrs(a.AttributeLists);
        }
        return d;
    }

    public static object Type(MemberDeclarationSyntax t)
    {
        var d = new Dictionary<string, object>();
        d["ns"] = Ns(t);
        d["outer"] = Outer(t);
        d["line"] = t.GetLocation().GetLineSpan().StartLinePosition.Line + 1;
        d["attrs"] = Attrs(t.AttributeLists);
        d["mods"] = t.Modifiers.ToString();
        if (t is DelegateDeclarationSyntax dd)
        {
            d["kind"] = "delegate"; d["name"] = dd.Identifier.Text;
            d["typeParams"] = dd.TypeParameterList?.Parameters.Select(p => p.Identifier.Text).ToList() ?? new List<string>();
            d["type"] = Norm(dd.ReturnType);
            d["params"] = dd.ParameterList.Parameters.Select(Param).ToList();
            return d;
        }
        var bt = (BaseTypeDeclarationSyntax)t;
        d["kind"] = bt is EnumDeclarationSyntax ? "enum" : ((TypeDeclarationSyntax)bt).Keyword.Text;
        d["name"] = bt.Identifier.Text;
        d["bases"] = bt.BaseList?.Types.Select(b => Norm(b.Type)).ToList() ?? new List<string>();
        d["typeParams"] = (bt as TypeDeclarationSyntax)?.TypeParameterList?.Parameters.Select(p => p.Identifier.Text).ToList() ?? new List<string>();
        var members = new List<object>();
        if (bt is EnumDeclarationSyntax en)
        {
            foreach (var m in en.Members)
                members.Add(new Dictionary<string, object> { ["k"] = "enum", ["name"] = m.Identifier.Text, ["value"] = m.EqualsValue == null ? null : Norm(m.EqualsValue.Value) });
        }
        else
        {
            foreach (var m in ((TypeDeclarationSyntax)bt).Members)
            {
                var md = new Dictionary<string, object>();
                md["mods"] = m.Modifiers.ToString();
                md["attrs"] = Attrs(m.AttributeLists);
                md["line"] = m.GetLocation().GetLineSpan().StartLinePosition.Line + 1;
                switch (m)
                {
                    case PropertyDeclarationSyntax p:
                        md["k"] = "prop"; md["name"] = p.Identifier.Text; md["type"] = Norm(p.Type);
                        md["explicit"] = p.ExplicitInterfaceSpecifier == null ? null : Norm(p.ExplicitInterfaceSpecifier.Name);
                        md["acc"] = Accessors(p.AccessorList, p.ExpressionBody);
                        break;
                    case IndexerDeclarationSyntax ix:
                        md["k"] = "indexer"; md["name"] = "this"; md["type"] = Norm(ix.Type);
                        md["explicit"] = ix.ExplicitInterfaceSpecifier == null ? null : Norm(ix.ExplicitInterfaceSpecifier.Name);
                        md["params"] = ix.ParameterList.Parameters.Select(Param).ToList();
                        md["acc"] = Accessors(ix.AccessorList, ix.ExpressionBody);
                        break;
                    case MethodDeclarationSyntax me:
                        md["k"] = "method"; md["name"] = me.Identifier.Text; md["type"] = Norm(me.ReturnType);
                        md["explicit"] = me.ExplicitInterfaceSpecifier == null ? null : Norm(me.ExplicitInterfaceSpecifier.Name);
                        md["params"] = me.ParameterList.Parameters.Select(Param).ToList();
                        md["typeParams"] = me.TypeParameterList?.Parameters.Select(p => p.Identifier.Text).ToList() ?? new List<string>();
                        md["constraints"] = me.ConstraintClauses.Select(c => Norm(c)).ToList();
                        md["retAttrs"] = Attrs(me.AttributeLists);
                        break;
                    case EventDeclarationSyntax ev:
                        md["k"] = "event"; md["name"] = ev.Identifier.Text; md["type"] = Norm(ev.Type);
                        md["explicit"] = ev.ExplicitInterfaceSpecifier == null ? null : Norm(ev.ExplicitInterfaceSpecifier.Name);
                        break;
                    case EventFieldDeclarationSyntax ef:
                        md["k"] = "eventfield"; md["name"] = string.Join(",", ef.Declaration.Variables.Select(v => v.Identifier.Text)); md["type"] = Norm(ef.Declaration.Type);
                        break;
                    case FieldDeclarationSyntax f:
                        md["k"] = "field"; md["name"] = string.Join(",", f.Declaration.Variables.Select(v => v.Identifier.Text)); md["type"] = Norm(f.Declaration.Type);
                        md["value"] = f.Declaration.Variables.Count == 1 && f.Declaration.Variables[0].Initializer != null ? Norm(f.Declaration.Variables[0].Initializer.Value) : null;
                        break;
                    case OperatorDeclarationSyntax:
                    case ConversionOperatorDeclarationSyntax:
                        md["k"] = "operator"; md["name"] = ""; break;
                    case ConstructorDeclarationSyntax:
                        md["k"] = "ctor"; md["name"] = ""; break;
                    default:
                        continue;
                }
                members.Add(md);
            }
        }
        d["members"] = members;
        var cast = (bt as TypeDeclarationSyntax)?.Members.OfType<MethodDeclarationSyntax>().FirstOrDefault(m => m.Identifier.Text == "Cast" && m.ExplicitInterfaceSpecifier == null);
        d["castTypes"] = cast == null ? new List<string>() : cast.DescendantNodes().OfType<TypeOfExpressionSyntax>().Select(x => Norm(x.Type)).Distinct().ToList();
        return d;
    }
}
