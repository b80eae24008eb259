/*
 * Top-level statements parse every source file under src, plus the IWshRuntimeLibrary stubs, into
 * one compilation against the net48 reference assemblies and the DLLs of the Debug build, then
 * hand it to Extractor. Extractor.Run reads the form codes, template names and versions from
 * PDFClass, AcordsCollection and PDFTemplateHelper, gathers each form's keys through KeysOf, and
 * gives them to Write. Walk, WalkMethod and WalkProperty follow calls and property reads, binding
 * arguments in a Ctx so that EvalStr and EvalInt can turn a key expression into every string it
 * can take. keys, keySet and visiting are reset for each form; Unresolved and Images gather over
 * all forms; allTypes, assignments and questionIds are built once, on first use.
 */
#:package Microsoft.CodeAnalysis.CSharp@5.12.0
#:property TargetFramework=net10.0
#:property ImplicitUsings=enable
#:property Nullable=disable
// Writes what pdftemplate.pk is zipped from (Acord.csproj, target CreatePdfTemplatePackage): for each
// form code of PDF/Program.cs, its field template <version>/<name>.pdt under the names and versions
// PDFTemplateHelper gives, placing every field its PDFItem.GetPDFValues branch writes (a template
// the same as another is written once: copies.txt gives each other name and the file kept); blanks.txt,
// the blank PDFs the code opens; blank.pdf, the plain empty page that stands for each of them.
// The field names are read from the code with Roslyn: from the form's branch of
// PDFItem.SetPDFValues (and the application-wide values every form gets), every method or property
// it reaches that makes or fills a Dictionary<string, string>, and in them every key added or set.
// A key built from parts is worked out from the call's arguments, loops, locals, enum names,
// EnumTag keys and texts, the cases of a switch, the question labels of the pages and the questions
// files; a number whose range the code does not bound takes DefaultCount values. Numbered fields
// past AdditionalLinesHelper's last number (as PDFItem.SplitPDFFieldKey reads it) go to the
// additional-lines page, not the form. Keys that cannot be worked out are listed on stderr.
// Run from this folder after a build of 001_Acord:  dotnet run MakeTemplates.cs   (--dump: list only)
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

// The tool runs from the pdftemplate folder, so its parent is the program folder that holds src,
// resources and bin.
string here = Directory.GetCurrentDirectory();
string acord = Path.GetFullPath(Path.Combine(here, ".."));
string src = Path.Combine(acord, "src");
// With --dump the keys of each form are printed and Run gets no output folder, so nothing is
// written.
bool dump = args.Contains("--dump");

// ---- the compilation of every file of 001 (bodies that do not compile still bind mostly) ----
var parseOpts = new CSharpParseOptions(LanguageVersion.Latest, preprocessorSymbols: new[] { "DEBUG", "TRACE", "NETFRAMEWORK", "NET48" });
// Ordinal sorting fixes the order of the trees, and with it the order in which types, assignments
// and question labels are found, so these orders do not depend on the file system.
var files = Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal)
    .Concat(Directory.GetFiles(Path.Combine(acord, "..", "stubs", "IWshRuntimeLibrary"), "*.cs"));
// Each tree keeps its path relative to the program folder, and that path is what the messages for
// unresolved keys show.
var trees = files.Select(f => CSharpSyntaxTree.ParseText(File.ReadAllText(f), parseOpts, path: Path.GetRelativePath(acord, f))).ToList();
// NUGET_PACKAGES overrides the default package folder under the user profile; the reference
// assemblies must already be restored there, or Directory.GetFiles throws.
string nuget = Environment.GetEnvironmentVariable("NUGET_PACKAGES") ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".nuget", "packages");
string net48 = Path.Combine(nuget, "microsoft.netframework.referenceassemblies.net48", "1.0.3", "build", ".NETFramework", "v4.8");
// References are the framework assemblies and facades, then every DLL of the Debug build except
// Acord.dll, whose types come from the sources compiled here. Grouping by file name keeps the
// first file of each name, so a build DLL that has a framework assembly's name is dropped.
var refs = Directory.GetFiles(net48, "*.dll").Concat(Directory.GetFiles(Path.Combine(net48, "Facades"), "*.dll"))
    .Concat(Directory.GetFiles(Path.Combine(acord, "bin", "Debug"), "*.dll").Where(f => Path.GetFileName(f) != "Acord.dll"))
    .GroupBy(Path.GetFileName).Select(g => (MetadataReference)MetadataReference.CreateFromFile(g.First())).ToList();
// The compilation is never emitted and its errors are not read; it only serves the semantic
// models.
var comp = CSharpCompilation.Create("Acord", trees, refs, new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true));
var models = trees.ToDictionary(t => t, t => comp.GetSemanticModel(t));
// The model is found by the node's tree, so this works only for nodes that belong to the trees
// parsed above.
SemanticModel Model(SyntaxNode n) => models[n.SyntaxTree];

var tool = new Extractor(comp, Model, trees) { Resources = Path.Combine(acord, "resources") };
tool.Run(dump, dump ? null : here);

/// <summary>
/// The bindings for one level of the walk. Each parameter of the method being walked maps to the
/// argument passed at the call site, paired with the caller's own Ctx. An argument that is itself a
/// parameter therefore resolves one level further up.
/// </summary>
class Ctx
{
    public readonly Dictionary<ISymbol, (ExpressionSyntax Arg, Ctx Ctx)> Args = new(SymbolEqualityComparer.Default);
    /// <summary>
    /// The form code being walked. Every new Ctx copies it, and EvalStr returns it for
    /// PDFItem.ShortName.
    /// </summary>
    public string Form;
}

/// <summary>
/// Holds the compilation and the state of one form's walk. Run and KeysOf are the entry points; the
/// other members are helpers they call recursively, each with a depth bound.
/// </summary>
class Extractor
{
    // the values a number takes when the code does not bound it (a record's index, a counter)
    const int DefaultCount = 6;
    readonly CSharpCompilation comp;
    readonly Func<SyntaxNode, SemanticModel> model;
    readonly List<SyntaxTree> trees;
    // the program's embedded resources (the questions files)
    public string Resources;
    public Extractor(CSharpCompilation comp, Func<SyntaxNode, SemanticModel> model, List<SyntaxTree> trees)
    {
        this.comp = comp; this.model = model; this.trees = trees;
    }

    // keys found for the form being walked, in order; keys that could not be worked out
    List<string> keys;
    /// <summary>
    /// Mirrors keys, so that each key is added once while keys keeps the order in which keys were
    /// first found.
    /// </summary>
    HashSet<string> keySet;
    /// <summary>
    /// Gathers over every form; Run prints it with repeats removed.
    /// </summary>
    public List<string> Unresolved = new();
    /// <summary>
    /// Keys whose value expression names DigitalSignatureFile or AgencyLogoFile. The set is shared
    /// by all forms, so such a key takes three lines in every template that has it.
    /// </summary>
    public HashSet<string> Images = new();
    /// <summary>
    /// The methods and properties on the current path of the walk, each with its call site (null
    /// for a property). An entry is removed on return, so recursion stops, but the same method is
    /// walked again when it is reached from another call site.
    /// </summary>
    HashSet<(ISymbol, SyntaxNode)> visiting;

    /// <summary>
    /// Resets the per-form state but not Unresolved or Images. Regions are walked in the order
    /// given, so the keys of the first region come first.
    /// </summary>
    public List<string> KeysOf(string form, IEnumerable<SyntaxNode> regions, Ctx ctx)
    {
        keys = new(); keySet = new(); visiting = new();
        foreach (var r in regions) Walk(r, ctx, 0);
        return keys;
    }

    /// <summary>
    /// Matches by type name only, not by namespace: any NameValueCollection, and any Dictionary,
    /// IDictionary or SortedDictionary whose key and value types are both string.
    /// </summary>
    static bool IsDictType(ITypeSymbol t)
    {
        if (t == null) return false;
        if (t.Name == "NameValueCollection") return true;
        if (t is INamedTypeSymbol n && n.IsGenericType && n.TypeArguments.Length == 2 &&
            (n.Name == "Dictionary" || n.Name == "IDictionary" || n.Name == "SortedDictionary") &&
            n.TypeArguments.All(a => a.SpecialType == SpecialType.System_String))
            return true;
        return false;
    }

    /// <summary>
    /// A List or IEnumerable of string-to-string KeyValuePair. It counts only as a return type.
    /// </summary>
    static bool IsKvList(ITypeSymbol t) => t is INamedTypeSymbol n && n.IsGenericType &&
        (n.Name == "List" || n.Name == "IEnumerable") && n.TypeArguments[0] is INamedTypeSymbol kv && kv.Name == "KeyValuePair" && kv.TypeArguments.All(a => a.SpecialType == SpecialType.System_String);

    /// <summary>
    /// A call is followed only into methods that have source here, lie outside PDFItem, and either
    /// return a dictionary or such a list or take a dictionary parameter. The arguments of other
    /// calls are still visited as nodes of the region.
    /// </summary>
    bool Relevant(IMethodSymbol m) =>
        m.DeclaringSyntaxReferences.Length > 0 && m.ContainingType?.Name != "PDFItem" &&
        (IsDictType(m.ReturnType) || IsKvList(m.ReturnType) || m.Parameters.Any(p => IsDictType(p.Type)));

    /// <summary>
    /// Visits every node of the region, nested ones included. Three shapes set a key: Add with two
    /// arguments, an indexer assignment, and a dictionary initializer. Two shapes lead elsewhere: a
    /// relevant call and a read of a dictionary property. Handling a node does not stop its
    /// children from being visited.
    /// </summary>
    void Walk(SyntaxNode region, Ctx ctx, int depth)
    {
        // Depth counts the nested method and property walks; past 25 the region is ignored, with
        // no message.
        if (depth > 25) return;
        foreach (var node in region.DescendantNodesAndSelf())
        {
            switch (node)
            {
                case InvocationExpressionSyntax inv:
                {
                    var sym = Sym(inv) as IMethodSymbol;
                    // d.Add(key, value) on a receiver of dictionary type records the key and is
                    // not followed as a call.
                    if (inv.Expression is MemberAccessExpressionSyntax ma && ma.Name.Identifier.Text == "Add" && inv.ArgumentList.Arguments.Count == 2
                        && IsDictType(model(ma).GetTypeInfo(ma.Expression).Type))
                    {
                        AddKey(inv.ArgumentList.Arguments[0].Expression, inv.ArgumentList.Arguments[1].Expression, ctx);
                        break;
                    }
                    // A call with no symbol and no candidate is skipped.
                    if (sym == null) break;
                    // An extension method called in reduced form is replaced by its static
                    // declaration.
                    sym = sym.ReducedFrom ?? sym;
                    // OriginalDefinition maps a constructed generic method to its declaration.
                    // Every override and implementation is walked, because the receiver's runtime
                    // type is not known.
                    if (!Relevant(sym.OriginalDefinition)) break;
                    foreach (var target in Targets(sym.OriginalDefinition))
                        WalkMethod(target, inv, inv.ArgumentList, ctx, depth);
                    break;
                }
                // d[key] = value on a dictionary: the first index argument is the key.
                case AssignmentExpressionSyntax asg when asg.Left is ElementAccessExpressionSyntax ea:
                    if (IsDictType(model(ea).GetTypeInfo(ea.Expression).Type))
                        AddKey(ea.ArgumentList.Arguments[0].Expression, asg.Right, ctx);
                    break;
                // Initializers of new dictionaries: { key, value } pairs and [key] = value
                // entries. Other entries are ignored.
                case InitializerExpressionSyntax init when init.IsKind(SyntaxKind.CollectionInitializerExpression) || init.IsKind(SyntaxKind.ObjectInitializerExpression):
                    if (init.Parent is BaseObjectCreationExpressionSyntax oc && IsDictType(model(oc).GetTypeInfo(oc).Type))
                        foreach (var e in init.Expressions)
                        {
                            if (e is InitializerExpressionSyntax pair && pair.Expressions.Count == 2) AddKey(pair.Expressions[0], pair.Expressions[1], ctx);
                            else if (e is AssignmentExpressionSyntax a && a.Left is ImplicitElementAccessSyntax iea) AddKey(iea.ArgumentList.Arguments[0].Expression, a.Right, ctx);
                        }
                    break;
                case MemberAccessExpressionSyntax or IdentifierNameSyntax:
                {
                    // For a.B, the member access a.B itself resolves to the same property and is
                    // handled; without this skip, the property would be walked twice.
                    if (node.Parent is MemberAccessExpressionSyntax pm && pm.Name == node) break; // seen as the member access
                    // A read of a dictionary property declared in source walks whatever the
                    // property yields. The target of an assignment is not a read, so it is
                    // skipped.
                    if (Sym(node) is IPropertySymbol p && p.DeclaringSyntaxReferences.Length > 0 && IsDictType(p.Type) &&
                        !(node.Parent is AssignmentExpressionSyntax pa && pa.Left == node))
                        WalkProperty(p, ctx, depth);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// When binding fails or is ambiguous, the first candidate symbol is taken, so code that does
    /// not fully compile can still be followed.
    /// </summary>
    ISymbol Sym(SyntaxNode n)
    {
        var info = model(n).GetSymbolInfo(n);
        return info.Symbol ?? info.CandidateSymbols.FirstOrDefault();
    }

    /// <summary>
    /// The method itself comes first. For a virtual, abstract, override or interface member, the
    /// result also holds every method of the same name in the source assembly that overrides it
    /// through any chain of overrides, or that some type uses to implement the interface member.
    /// </summary>
    IEnumerable<IMethodSymbol> Targets(IMethodSymbol m)
    {
        yield return m;
        if (!(m.IsVirtual || m.IsAbstract || m.IsOverride || m.ContainingType.TypeKind == TypeKind.Interface)) yield break;
        foreach (var t in AllTypes())
            foreach (var om in t.GetMembers(m.Name).OfType<IMethodSymbol>())
            {
                if (SymbolEqualityComparer.Default.Equals(om, m)) continue;
                // Climbs the override chain, so an override of an override also counts. Comparing
                // original definitions lets overrides of generic bases match.
                for (var o = om.OverriddenMethod; o != null; o = o.OverriddenMethod)
                    if (SymbolEqualityComparer.Default.Equals(o.OriginalDefinition, m)) { yield return om; break; }
                if (m.ContainingType.TypeKind == TypeKind.Interface &&
                    SymbolEqualityComparer.Default.Equals(t.FindImplementationForInterfaceMember(m), om)) yield return om;
            }
    }

    List<INamedTypeSymbol> allTypes;
    /// <summary>
    /// Every named type of the source assembly, nested types included, gathered once by recursion
    /// over namespaces and types.
    /// </summary>
    List<INamedTypeSymbol> AllTypes()
    {
        if (allTypes != null) return allTypes;
        allTypes = new();
        void Add(INamespaceOrTypeSymbol ns)
        {
            foreach (var t in ns.GetTypeMembers()) { allTypes.Add(t); Add(t); }
            if (ns is INamespaceSymbol n) foreach (var c in n.GetNamespaceMembers()) Add(c);
        }
        Add(comp.Assembly.GlobalNamespace);
        return allTypes;
    }

    /// <summary>
    /// Walks a called method's body with a fresh Ctx that binds its parameters to the call's
    /// arguments. Those arguments are evaluated later, in the caller's Ctx.
    /// </summary>
    void WalkMethod(IMethodSymbol m, SyntaxNode site, BaseArgumentListSyntax argList, Ctx ctx, int depth)
    {
        // The same method from the same call site is not entered again while it is already on the
        // path.
        if (!visiting.Add((m, site))) return;
        var inner = new Ctx { Form = ctx.Form };
        if (argList != null)
        {
            int i = 0;
            foreach (var a in argList.Arguments)
            {
                // Named arguments bind by name and the others by position. An argument past the
                // parameter list, or one for a params parameter, stays unbound and is later
                // treated as unknown.
                IParameterSymbol p = a.NameColon != null ? m.Parameters.FirstOrDefault(x => x.Name == a.NameColon.Name.Identifier.Text)
                    : i < m.Parameters.Length ? m.Parameters[i] : null;
                if (p != null && !p.IsParams) inner.Args[p] = (a.Expression, ctx);
                i++;
            }
        }
        foreach (var r in m.DeclaringSyntaxReferences)
        {
            var decl = r.GetSyntax();
            // A partial method can have several declarations. Only method-like declarations and
            // local functions give a body, in block or expression form.
            SyntaxNode body = decl switch
            {
                BaseMethodDeclarationSyntax b => (SyntaxNode)b.Body ?? b.ExpressionBody,
                LocalFunctionStatementSyntax l => (SyntaxNode)l.Body ?? l.ExpressionBody,
                _ => null
            };
            if (body != null) Walk(body, inner, depth + 1);
        }
        visiting.Remove((m, site));
    }

    /// <summary>
    /// A property has no parameters, so it is walked with an empty Ctx. An expression body or a
    /// getter body is walked. Otherwise, as for an auto-property, every assignment to the property
    /// in any file is walked, which finds the keys of dictionaries built elsewhere and stored in
    /// it.
    /// </summary>
    void WalkProperty(IPropertySymbol p, Ctx ctx, int depth)
    {
        if (!visiting.Add((p, null))) return;
        foreach (var r in p.DeclaringSyntaxReferences)
        {
            // Indexers and other kinds of declaration are skipped.
            if (r.GetSyntax() is not PropertyDeclarationSyntax pd) continue;
            var getter = pd.AccessorList?.Accessors.FirstOrDefault(a => a.IsKind(SyntaxKind.GetAccessorDeclaration));
            if (pd.ExpressionBody != null) Walk(pd.ExpressionBody, new Ctx { Form = ctx.Form }, depth + 1);
            else if (getter?.Body != null || getter?.ExpressionBody != null) Walk((SyntaxNode)getter.Body ?? getter.ExpressionBody, new Ctx { Form = ctx.Form }, depth + 1);
            else
                // an auto-property: what is assigned to it anywhere
                foreach (var asg in Assignments(p))
                    Walk(asg.Right, new Ctx { Form = ctx.Form }, depth + 1);
        }
        visiting.Remove((p, null));
    }

    List<AssignmentExpressionSyntax> assignments;
    /// <summary>
    /// Every assignment in all trees is listed once. The text test on the left side is a cheap
    /// filter before the semantic test, which compares original definitions so that the same member
    /// of a generic type also matches.
    /// </summary>
    IEnumerable<AssignmentExpressionSyntax> Assignments(ISymbol s)
    {
        assignments ??= trees.SelectMany(t => t.GetRoot().DescendantNodes().OfType<AssignmentExpressionSyntax>()).ToList();
        return assignments.Where(a => a.Left is IdentifierNameSyntax or MemberAccessExpressionSyntax &&
            (a.Left.ToString().EndsWith(s.Name)) && SymbolEqualityComparer.Default.Equals(Sym(a.Left)?.OriginalDefinition, s.OriginalDefinition));
    }

    // ---- keys ----
    void AddKey(ExpressionSyntax e, ExpressionSyntax value, Ctx ctx)
    {
        // The key expression is worked out to every string it can take in the current bindings.
        var vals = EvalStr(e, ctx, 0);
        // a key copied from another set of values, whose keys are found where that set is made
        if (vals == null && e is MemberAccessExpressionSyntax km && km.Name.Identifier.Text == "Key") return;
        // Any other key that cannot be worked out is reported with the form, the expression's
        // text, and its file and 1-based line, and it adds no key.
        if (vals == null)
        {
            Unresolved.Add($"{ctx.Form}: {e} ({e.SyntaxTree.FilePath}:{e.GetLocation().GetLineSpan().StartLinePosition.Line + 1})");
            return;
        }
        // The image test runs on the value's text, so a value that mentions either name anywhere
        // in a larger expression also marks the key as an image.
        bool image = Regex.IsMatch(value.ToString(), @"\b(DigitalSignatureFile|AgencyLogoFile)\b");
        foreach (var k in vals)
        {
            // A key already found for this form keeps its first place.
            if (keySet.Add(k)) keys.Add(k);
            if (image) Images.Add(k);
        }
    }

    /// <summary>
    /// Every left string followed by every right string, left side first: [A, B] and [1, 2] give
    /// A1, A2, B1, B2. An unknown side makes the whole result unknown; an empty side makes it
    /// empty.
    /// </summary>
    static List<string> Product(List<string> a, List<string> b)
    {
        if (a == null || b == null) return null;
        var r = new List<string>();
        foreach (var x in a) foreach (var y in b) r.Add(x + y);
        return r;
    }

    /// <summary>
    /// Returns every string the expression can take in the given bindings, or null when it cannot
    /// be worked out. The rules are tried in order: constants, then the shapes that build strings,
    /// then rules by type (enum, integer, string), then question ids, and last a switch rule.
    /// Inside a case section of a switch over the same expression text, the value is that section's
    /// case constants: within case "A": case "B": it is A or B.
    /// </summary>
    List<string> EvalStr(ExpressionSyntax e, Ctx ctx, int depth)
    {
        // Bounds the recursion through nested parts and bindings; past 20 the value is unknown.
        if (depth > 20) return null;
        var m = model(e);
        var type = m.GetTypeInfo(e).Type;
        var cv = m.GetConstantValue(e);
        // Enum constants are skipped here, because their constant value is a number while keys use
        // the member's name. A null constant gives the empty string.
        if (cv.HasValue && type?.TypeKind != TypeKind.Enum) return new List<string> { cv.Value?.ToString() ?? "" };
        switch (e)
        {
            case ParenthesizedExpressionSyntax p: return EvalStr(p.Expression, ctx, depth + 1);
            case CastExpressionSyntax cast: return EvalStr(cast.Expression, ctx, depth + 1);
            // string.Concat or String.Concat: the product of all arguments in order, starting from
            // the empty string.
            case InvocationExpressionSyntax inv when inv.Expression is MemberAccessExpressionSyntax ma && ma.Name.Identifier.Text == "Concat" && ma.Expression.ToString().ToLower() == "string":
                return inv.ArgumentList.Arguments.Aggregate(new List<string> { "" }, (r, a) => Product(r, EvalStr(a.Expression, ctx, depth + 1)));
            // Only a + whose result is a string. A numeric sum reaches EvalInt through the integer
            // rule below.
            case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.AddExpression) && type?.SpecialType == SpecialType.System_String:
                return Product(EvalStr(b.Left, ctx, depth + 1), EvalStr(b.Right, ctx, depth + 1));
            // Text parts stay as written and each hole adds every value of its expression, in
            // order: $"L{i}" with i in 0..1 gives L0 and L1.
            case InterpolatedStringExpressionSyntax interp:
            {
                var r = new List<string> { "" };
                foreach (var c in interp.Contents)
                    r = Product(r, c is InterpolatedStringTextSyntax t ? new List<string> { t.TextToken.ValueText } : EvalStr(((InterpolationSyntax)c).Expression, ctx, depth + 1));
                return r;
            }
            case ConditionalExpressionSyntax c:
            {
                var a = EvalStr(c.WhenTrue, ctx, depth + 1); var b2 = EvalStr(c.WhenFalse, ctx, depth + 1);
                // Either branch can apply, so their values are merged without repeats; an unknown
                // branch makes the whole unknown.
                return a == null || b2 == null ? null : a.Concat(b2).Distinct().ToList();
            }
            // x.ToString() with no arguments has x's own values; an enum gives its member names.
            case InvocationExpressionSyntax inv when inv.Expression is MemberAccessExpressionSyntax ma && ma.Name.Identifier.Text == "ToString" && inv.ArgumentList.Arguments.Count == 0:
                return EvalStr(ma.Expression, ctx, depth + 1);
            // A Format call, matched on the method name only. Each format string is cut at its {n}
            // or {n:fmt} placeholders, which the capturing group keeps, and each placeholder is
            // replaced by the values of argument n. "Line{0}" with an argument of 1 or 2 splits
            // into Line, {0} and an empty tail and gives Line1 and Line2. A placeholder past the
            // arguments, or an unknown argument, makes the result unknown.
            case InvocationExpressionSyntax inv when inv.Expression is MemberAccessExpressionSyntax ma && ma.Name.Identifier.Text == "Format" && inv.ArgumentList.Arguments.Count >= 1:
            {
                var fmts = EvalStr(inv.ArgumentList.Arguments[0].Expression, ctx, depth + 1);
                if (fmts == null) return null;
                var args = inv.ArgumentList.Arguments.Skip(1).Select(a => EvalStr(a.Expression, ctx, depth + 1)).ToList();
                var all = new List<string>();
                foreach (var fmt in fmts)
                {
                    var r = new List<string> { "" };
                    foreach (var piece in Regex.Split(fmt, @"(\{\d+(?::[^}]*)?\})"))
                    {
                        var mm = Regex.Match(piece, @"^\{(\d+)");
                        r = Product(r, mm.Success ? (int.Parse(mm.Groups[1].Value) < args.Count ? args[int.Parse(mm.Groups[1].Value)] : null) : new List<string> { piece });
                    }
                    if (r == null) return null;
                    all.AddRange(r);
                }
                return all;
            }
        }
        // A member of the expression's own enum gives its name. A bound parameter or a local set
        // only once is followed. Otherwise every constant member name of the enum is taken, since
        // the value could be any of them.
        if (type?.TypeKind == TypeKind.Enum)
        {
            var s = Sym(e);
            if (s is IFieldSymbol f && f.HasConstantValue && SymbolEqualityComparer.Default.Equals(f.ContainingType, type)) return new List<string> { f.Name };
            var bound = Bound(e, ctx, depth);
            if (bound != null) return EvalStr(bound.Value.Arg, bound.Value.Ctx, depth + 1);
            return type.GetMembers().OfType<IFieldSymbol>().Where(x => x.HasConstantValue).Select(x => x.Name).ToList();
        }
        // Integers take EvalInt's values, which fall back to 0 through DefaultCount-1 where
        // nothing bounds them.
        if (IsInt(type))
        {
            var ints = EvalInt(e, ctx, depth + 1);
            return ints?.Select(i => i.ToString()).ToList();
        }
        // Strings, and expressions whose type is unknown or in error, so that code that does not
        // compile can still give keys.
        if (type?.SpecialType == SpecialType.System_String || type == null || type.TypeKind == TypeKind.Error)
        {
            var s = Sym(e);
            // PDFItem.ShortName is the form being walked.
            if (s is IPropertySymbol ps && ps.Name == "ShortName" && ps.ContainingType.Name == "PDFItem") return new List<string> { ctx.Form };
            var bound = Bound(e, ctx, depth);
            if (bound != null) return EvalStr(bound.Value.Arg, bound.Value.Ctx, depth + 1);
            // A foreach variable takes the values of every element of the collection, each
            // evaluated in the bindings where that element was written.
            if (s is ILocalSymbol l && l.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is ForEachStatementSyntax fe)
                return Union(Elements(fe.Expression, ctx, depth + 1), x => EvalStr(x.E, x.Ctx, depth + 1));
            // Any other local is the union of its initializer and every plain assignment to it; a
            // compound assignment makes it unknown.
            if (s is ILocalSymbol l3)
                return Union(AllAssigned(l3), x => EvalStr(x, ctx, depth + 1));
            // Item1 or Item2 of a foreach variable is the first or second argument of each
            // element, when the element is an object creation or a call with enough arguments. Any
            // other element makes the value unknown.
            if (e is MemberAccessExpressionSyntax ma2 && ma2.Name.Identifier.Text is "Item1" or "Item2" &&
                Sym(ma2.Expression) is ILocalSymbol tl && tl.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is ForEachStatementSyntax fe2)
            {
                int index = ma2.Name.Identifier.Text == "Item1" ? 0 : 1;
                return Union(Elements(fe2.Expression, ctx, depth + 1), x =>
                    x.E is BaseObjectCreationExpressionSyntax oc && oc.ArgumentList?.Arguments.Count > index ? EvalStr(oc.ArgumentList.Arguments[index].Expression, x.Ctx, depth + 1)
                    : x.E is InvocationExpressionSyntax ti && ti.ArgumentList.Arguments.Count > index ? EvalStr(ti.ArgumentList.Arguments[index].Expression, x.Ctx, depth + 1)
                    : null);
            }
            // x.EnumKey on a field gives the keys of that field's pairs.
            if (e is MemberAccessExpressionSyntax ek && ek.Name.Identifier.Text == "EnumKey" && Sym(ek.Expression) is IFieldSymbol ef)
                return EnumKeys(ef);
            // an EnumTag's Value is the text of its pair
            if (e is MemberAccessExpressionSyntax ev && ev.Name.Identifier.Text == "Value" && Sym(ev.Expression) is IFieldSymbol vf && IsEnumTag(vf.Type))
                return EnumKeys(vf, texts: true);
            // x.question_id.Value gives the GeneralQA question ids of the group being filled.
            if (e is MemberAccessExpressionSyntax q && q.Name.Identifier.Text == "Value" && q.Expression is MemberAccessExpressionSyntax q2 && q2.Name.Identifier.Text == "question_id")
                return QuestionIds(e, ctx, depth);
        }
        // a question's number: the Question_IDs of the questions file its answers go with
        if (RecordQuestionIds(e) is { } qids) return qids.Select(i => i.ToString()).ToList();
        // a value a switch tests, within one of its sections: that section's cases
        foreach (var sec in e.Ancestors().OfType<SwitchSectionSyntax>())
            if (sec.Parent is SwitchStatementSyntax sw && sw.Expression.ToString() == e.ToString() && sec.Labels.All(l => l is CaseSwitchLabelSyntax))
                return sec.Labels.Cast<CaseSwitchLabelSyntax>().Select(l => model(l.Value).GetConstantValue(l.Value).Value?.ToString()).ToList();
        // Nothing matched: the value is unknown, and AddKey either reports it or drops it.
        return null;
    }

    /// <summary>
    /// True for any type that derives, at any depth, from a type named BaseEnumTag.
    /// </summary>
    static bool IsEnumTag(ITypeSymbol t)
    {
        for (; t != null; t = t.BaseType)
            if (t.Name == "BaseEnumTag") return true;
        return false;
    }

    // X.Question_ID (or its Value) of an answer record: the Question_ID values of the questions file
    // (GeneralQA.ReadEmbeddedQuestions) read by the record's class, or by a class holding it, or a
    // field's class of either; within an if testing it against numbers (== a || == b), those numbers.
    List<int> RecordQuestionIds(ExpressionSyntax e)
    {
        var qa = e as MemberAccessExpressionSyntax;
        // An optional trailing .Value is stripped before the Question_ID test.
        if (qa != null && qa.Name.Identifier.Text == "Value") qa = qa.Expression as MemberAccessExpressionSyntax;
        if (qa == null || qa.Name.Identifier.Text != "Question_ID") return null;
        List<int> ids = null;
        // The search starts at the record's class and moves out through its containing types; the
        // first class that yields any ids ends it.
        for (var c = model(qa).GetTypeInfo(qa.Expression).Type as INamedTypeSymbol; c != null && ids == null; c = c.ContainingType)
        {
            var types = new List<ITypeSymbol> { c };
            // The class's own declarations, and those of its fields' types that are declared in
            // source, are searched for ReadEmbeddedQuestions calls whose file name is a constant.
            types.AddRange(c.GetMembers().OfType<IFieldSymbol>().Select(f => f.Type).Where(t => t.DeclaringSyntaxReferences.Length > 0));
            var files = types.SelectMany(t => t.DeclaringSyntaxReferences).SelectMany(r => r.GetSyntax().DescendantNodes().OfType<InvocationExpressionSyntax>())
                .Where(i => i.Expression.ToString().EndsWith("ReadEmbeddedQuestions") && i.ArgumentList.Arguments.Count > 0)
                .Select(i => model(i).GetConstantValue(i.ArgumentList.Arguments[0].Expression)).Where(v => v.HasValue).Select(v => (string)v.Value).Distinct();
            // Each named file is looked for anywhere under the resources folder, and every
            // <Question_ID> number in its text is taken; repeats are removed at the end.
            foreach (var file in files)
                foreach (var path in Directory.GetFiles(Resources, file, SearchOption.AllDirectories))
                    foreach (Match m in Regex.Matches(File.ReadAllText(path), @"<Question_ID>(\d+)</Question_ID>"))
                        (ids ??= new()).Add(int.Parse(m.Groups[1].Value));
        }
        if (ids == null) return null;
        // Inside an if whose then-part holds the expression, when the condition only compares this
        // exact expression text to constants joined by ||, the ids are cut to those constants. Ids
        // 10, 11, 12 under if (r.Question_ID == 11 || r.Question_ID == 12) become 11, 12. Any
        // other condition leaves the ids as they are.
        foreach (var ifs in e.Ancestors().OfType<IfStatementSyntax>().Where(i => i.Statement.Contains(e)))
            if (Alternatives(ifs.Condition, e.ToString()) is { } only) ids = ids.Intersect(only).ToList();
        return ids.Distinct().ToList();
    }

    // x == a || x == b ...: the numbers a, b ...; null for any other test
    List<int> Alternatives(ExpressionSyntax c, string x) => c switch
    {
        ParenthesizedExpressionSyntax p => Alternatives(p.Expression, x),
        BinaryExpressionSyntax b when b.IsKind(SyntaxKind.LogicalOrExpression) =>
            Alternatives(b.Left, x) is { } l && Alternatives(b.Right, x) is { } r ? l.Concat(r).ToList() : null,
        BinaryExpressionSyntax b when b.IsKind(SyntaxKind.EqualsExpression) && b.Left.ToString() == x && model(b.Right).GetConstantValue(b.Right).Value is int n => new List<int> { n },
        _ => null
    };

    /// <summary>
    /// Merges each item's values in order, without repeats. A null collection, any unknown item, or
    /// an empty result makes the whole unknown, so a loop over nothing is reported rather than
    /// giving no key.
    /// </summary>
    static List<string> Union<T>(IEnumerable<T> items, Func<T, List<string>> eval)
    {
        if (items == null) return null;
        var r = new List<string>();
        foreach (var i in items)
        {
            var v = eval(i);
            if (v == null) return null;
            r.AddRange(v.Where(x => !r.Contains(x)));
        }
        return r.Count == 0 ? null : r;
    }

    // Every value given to a local: its initializer and each assignment.
    List<ExpressionSyntax> AllAssigned(ILocalSymbol l)
    {
        // Only a local declared by a declarator inside a block qualifies; foreach, pattern and out
        // variables give null.
        var decl = l.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() as VariableDeclaratorSyntax;
        if (decl == null) return null;
        var scope = decl.Ancestors().OfType<BlockSyntax>().FirstOrDefault();
        if (scope == null) return null;
        var r = new List<ExpressionSyntax>();
        if (decl.Initializer != null) r.Add(decl.Initializer.Value);
        // Assignments are matched by name anywhere in the declaring block, nested blocks and
        // lambdas included.
        foreach (var a in scope.DescendantNodes().OfType<AssignmentExpressionSyntax>())
            if (a.Left is IdentifierNameSyntax id && id.Identifier.Text == l.Name)
            {
                // A compound assignment such as += gives no set of values, so the local becomes
                // unknown.
                if (!a.IsKind(SyntaxKind.SimpleAssignmentExpression)) return null;
                r.Add(a.Right);
            }
        return r;
    }

    // The elements of a collection: written out where it is made, or added to the list a method returns.
    List<(ExpressionSyntax E, Ctx Ctx)> Elements(ExpressionSyntax c, Ctx ctx, int depth)
    {
        // Returns each element expression with the Ctx to evaluate it in, or null when the
        // elements cannot be listed.
        if (depth > 20) return null;
        switch (c)
        {
            case ParenthesizedExpressionSyntax p: return Elements(p.Expression, ctx, depth + 1);
            // The entries of a collection or array initializer are the elements, evaluated in the
            // current bindings.
            case BaseObjectCreationExpressionSyntax oc when oc.Initializer != null:
                return oc.Initializer.Expressions.Select(x => (x, ctx)).ToList();
            case ArrayCreationExpressionSyntax ac when ac.Initializer != null:
                return ac.Initializer.Expressions.Select(x => (x, ctx)).ToList();
            case ImplicitArrayCreationExpressionSyntax ia:
                return ia.Initializer.Expressions.Select(x => (x, ctx)).ToList();
            case BaseObjectCreationExpressionSyntax:
                return new List<(ExpressionSyntax, Ctx)>();     // made empty, filled later by the assignments counted too
            // A source method's result: the argument of every one-argument Add call in its first
            // declaration, on any receiver. Each gets fresh bindings, because the method's
            // parameters are not bound here. A method with no such call gives null.
            case InvocationExpressionSyntax inv when Sym(inv) is IMethodSymbol m && m.DeclaringSyntaxReferences.Length > 0:
            {
                var body = m.DeclaringSyntaxReferences[0].GetSyntax();
                var adds = body.DescendantNodes().OfType<InvocationExpressionSyntax>()
                    .Where(a => a.Expression is MemberAccessExpressionSyntax am && am.Name.Identifier.Text == "Add" && a.ArgumentList.Arguments.Count == 1)
                    .Select(a => (a.ArgumentList.Arguments[0].Expression, new Ctx { Form = ctx.Form })).ToList();
                return adds.Count > 0 ? adds : null;
            }
        }
        var s = Sym(c);
        // A bound parameter lists the elements of its argument, in the caller's bindings.
        if (s is IParameterSymbol p2 && ctx.Args.TryGetValue(p2, out var a2)) return Elements(a2.Arg, a2.Ctx, depth + 1);
        // A field with an initializer lists the initializer's elements, with no bindings.
        if (s is IFieldSymbol f && f.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is VariableDeclaratorSyntax fd && fd.Initializer != null)
            return Elements(fd.Initializer.Value, new Ctx { Form = ctx.Form }, depth + 1);
        // A local lists the one-argument Add calls made on its name within its block, then the
        // elements of its initializer and of each assignment. AllAssigned returns a list only when
        // the declaring block exists, so First below finds it.
        if (s is ILocalSymbol l && AllAssigned(l) is { } assigned)
        {
            var r = new List<(ExpressionSyntax, Ctx)>();
            // and what is added to it
            var scope = l.DeclaringSyntaxReferences[0].GetSyntax().Ancestors().OfType<BlockSyntax>().First();
            foreach (var add in scope.DescendantNodes().OfType<InvocationExpressionSyntax>())
                if (add.Expression is MemberAccessExpressionSyntax am && am.Name.Identifier.Text == "Add" && am.Expression is IdentifierNameSyntax li &&
                    li.Identifier.Text == l.Name && add.ArgumentList.Arguments.Count == 1)
                    r.Add((add.ArgumentList.Arguments[0].Expression, ctx));
            foreach (var x in assigned)
            {
                var el = Elements(x, ctx, depth + 1);
                if (el == null) return null;
                r.AddRange(el);
            }
            return r;
        }
        return null;
    }

    // The keys (or texts) of an EnumTag field: SetItems(StringHelpers.MakePairs(key, text, ...)) in its Meta,
    // the pairs given one by one or in one array.
    List<string> EnumKeys(IFieldSymbol f, bool texts = false)
    {
        // The pairs are looked for in a nested type named Meta of the field's class, and the first
        // <field>.SetItems(...MakePairs(...)) call there is used.
        var meta = f.ContainingType.GetTypeMembers("Meta").FirstOrDefault();
        if (meta == null) return null;
        foreach (var r in meta.DeclaringSyntaxReferences)
            foreach (var inv in r.GetSyntax().DescendantNodes().OfType<InvocationExpressionSyntax>())
                if (inv.Expression.ToString() == f.Name + ".SetItems" && inv.ArgumentList.Arguments.FirstOrDefault()?.Expression is InvocationExpressionSyntax mp &&
                    mp.Expression.ToString().EndsWith("MakePairs"))
                {
                    var pairs = mp.ArgumentList.Arguments.Select(a => a.Expression).ToList();
                    // A single array argument holds the pairs itself.
                    if (pairs.Count == 1 && pairs[0] is ArrayCreationExpressionSyntax { Initializer: { } ai }) pairs = ai.Expressions.ToList();
                    else if (pairs.Count == 1 && pairs[0] is ImplicitArrayCreationExpressionSyntax ia) pairs = ia.Initializer.Expressions.ToList();
                    // Keys sit at even positions and texts at odd ones: MakePairs("A", "Alpha",
                    // "B", "Beta") gives A, B, or Alpha, Beta when texts is set.
                    return pairs.Where((a, i) => i % 2 == (texts ? 1 : 0)).Select(a => (string)model(a).GetConstantValue(a).Value).ToList();
                }
        return null;
    }

    // GeneralQA: the ids of a group's questions are the numbers of the lblQA<id> labels of the pages that show that group (new QA(group, ...)).
    Dictionary<string, List<string>> questionIds;
    /// <summary>
    /// The table from group name to label ids is built on the first call and reused for every form
    /// after.
    /// </summary>
    List<string> QuestionIds(ExpressionSyntax e, Ctx ctx, int depth)
    {
        if (questionIds == null)
        {
            questionIds = new();
            foreach (var t in trees)
                foreach (var oc in t.GetRoot().DescendantNodes().OfType<ObjectCreationExpressionSyntax>())
                {
                    // Only new QA(...) with at least two arguments counts. The group is the last
                    // dotted part of the first argument's text, so Group.Auto gives Auto; the
                    // optional fourth argument, which must be a literal, is the label suffix.
                    if (oc.Type.ToString() != "QA" || oc.ArgumentList == null || oc.ArgumentList.Arguments.Count < 2) continue;
                    var group = oc.ArgumentList.Arguments[0].Expression.ToString().Split('.').Last();
                    var suffix = oc.ArgumentList.Arguments.Count > 3 ? Lit(oc.ArgumentList.Arguments[3].Expression) : "";
                    var cls = oc.Ancestors().OfType<ClassDeclarationSyntax>().First();
                    var type = model(cls).GetDeclaredSymbol(cls);
                    if (!questionIds.TryGetValue(group, out var ids)) questionIds[group] = ids = new();
                    // Every file holding a part of the class is searched for
                    // lblQA<number><letters>. A label counts only when its letters equal the
                    // suffix exactly, so with no suffix lblQA12 counts and lblQA12b does not.
                    foreach (var r in type.DeclaringSyntaxReferences)
                        foreach (Match m in Regex.Matches(r.SyntaxTree.GetText().ToString(), @"\blblQA(\d+)([A-Za-z_]*)\b"))
                            if (m.Groups[2].Value == suffix && !ids.Contains(m.Groups[1].Value)) ids.Add(m.Groups[1].Value);
                }
            // the client information questions are laid out on ClientInfoF without a QA object
            var all = trees.SelectMany(t => Regex.Matches(t.GetText().ToString(), @"\blblQA(\d+)\b").Select(m => m.Groups[1].Value)).Distinct()
                .OrderBy(int.Parse).ToList();
            // The "*" entry holds every lblQA number without a suffix in any file, in numeric
            // order, for when the group is unknown.
            questionIds["*"] = all;
        }
        // The group is the first enum-typed parameter of the enclosing method, evaluated in its
        // caller's bindings.
        var groupParam = (e.Ancestors().OfType<MethodDeclarationSyntax>().First().ParameterList.Parameters.Select(p => model(p).GetDeclaredSymbol(p))
            .FirstOrDefault(p => p.Type.TypeKind == TypeKind.Enum));
        var groups = groupParam != null && ctx.Args.TryGetValue(groupParam, out var g) ? EvalStr(g.Arg, g.Ctx, depth + 1) : null;
        // An unbound group, or a group that no QA object names, falls back to "*".
        if (groups == null) return questionIds["*"];
        return Union(groups, x => questionIds.TryGetValue(x, out var ids) ? ids : questionIds["*"]);
    }

    /// <summary>
    /// Only int, long and short count as integers; EvalInt reads their constants as int.
    /// </summary>
    static bool IsInt(ITypeSymbol t) => t != null && (t.SpecialType == SpecialType.System_Int32 || t.SpecialType == SpecialType.System_Int64 || t.SpecialType == SpecialType.System_Int16);

    // What an identifier stands for: a parameter bound at the call site, or a local assigned once.
    (ExpressionSyntax Arg, Ctx Ctx)? Bound(ExpressionSyntax e, Ctx ctx, int depth)
    {
        var s = Sym(e);
        // A bound parameter resolves to its argument, in the caller's Ctx.
        if (s is IParameterSymbol p && ctx.Args.TryGetValue(p, out var a)) return a;
        // A local resolves only when its initializer is its only value.
        if (s is ILocalSymbol l && SingleAssignment(l, e) is ExpressionSyntax init) return (init, ctx);
        return null;
    }

    ExpressionSyntax SingleAssignment(ILocalSymbol l, SyntaxNode use)
    {
        // The initializer is returned only if nothing in the scope assigns to, increments or
        // decrements a name equal to the local's. With no enclosing block, the declaration itself
        // is the scope.
        var decl = l.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() as VariableDeclaratorSyntax;
        if (decl?.Initializer == null) return null;
        var scope = decl.Ancestors().OfType<BlockSyntax>().FirstOrDefault() ?? (SyntaxNode)decl.Parent;
        bool written = scope.DescendantNodes().Any(n =>
            (n is AssignmentExpressionSyntax a && a.Left is IdentifierNameSyntax id && id.Identifier.Text == l.Name) ||
            (n is PostfixUnaryExpressionSyntax pu && pu.Operand is IdentifierNameSyntax id2 && id2.Identifier.Text == l.Name) ||
            (n is PrefixUnaryExpressionSyntax pr && (pr.IsKind(SyntaxKind.PreIncrementExpression) || pr.IsKind(SyntaxKind.PreDecrementExpression)) && pr.Operand is IdentifierNameSyntax id3 && id3.Identifier.Text == l.Name));
        return written ? null : decl.Initializer.Value;
    }

    /// <summary>
    /// Lists every int the expression can take. Unlike EvalStr, it mostly guesses rather than
    /// fails: an unbound name ends in 0 through DefaultCount-1.
    /// </summary>
    List<int> EvalInt(ExpressionSyntax e, Ctx ctx, int depth)
    {
        if (depth > 20) return null;
        var m = model(e);
        var cv = m.GetConstantValue(e);
        // Constant int, long or short values are converted to int.
        if (cv.HasValue && cv.Value is int or long or short) return new List<int> { Convert.ToInt32(cv.Value) };
        // A record's Question_ID takes the ids of its questions file.
        if (RecordQuestionIds(e) is { } qids) return qids;
        switch (e)
        {
            case ParenthesizedExpressionSyntax p: return EvalInt(p.Expression, ctx, depth + 1);
            case ConditionalExpressionSyntax c:
            {
                var a = EvalInt(c.WhenTrue, ctx, depth + 1); var b2 = EvalInt(c.WhenFalse, ctx, depth + 1);
                return a == null || b2 == null ? null : a.Concat(b2).Distinct().ToList();
            }
            // Every pair of values from the two sides is combined, without repeats: with i in
            // 0..5, i + 1 gives 1..6 and i * 2 gives 0, 2, ..., 10.
            case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.AddExpression) || b.IsKind(SyntaxKind.SubtractExpression) || b.IsKind(SyntaxKind.MultiplyExpression):
            {
                var l = EvalInt(b.Left, ctx, depth + 1); var r = EvalInt(b.Right, ctx, depth + 1);
                if (l == null || r == null) return null;
                return l.SelectMany(x => r.Select(y => b.IsKind(SyntaxKind.AddExpression) ? x + y : b.IsKind(SyntaxKind.SubtractExpression) ? x - y : x * y)).Distinct().ToList();
            }
        }
        var s = Sym(e);
        if (s is ILocalSymbol l2)
        {
            var decl = l2.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax();
            // a for loop with constant bounds
            if (decl?.Parent?.Parent is ForStatementSyntax fs && fs.Condition is BinaryExpressionSyntax cond && decl is VariableDeclaratorSyntax vd && vd.Initializer != null)
            {
                // A variable declared in a for header, whose condition compares with a constant,
                // runs from its single start value to that constant, less one for <. for (int i =
                // 1; i <= 3; i++) gives 1, 2, 3, and a start past the end gives no values. Any
                // other comparison falls to DefaultCount values from the start.
                var from = EvalInt(vd.Initializer.Value, ctx, depth + 1);
                var to = model(cond.Right).GetConstantValue(cond.Right);
                if (from?.Count == 1 && to.HasValue && to.Value is int t)
                {
                    int last = cond.IsKind(SyntaxKind.LessThanExpression) ? t - 1 : cond.IsKind(SyntaxKind.LessThanOrEqualExpression) ? t : int.MinValue;
                    if (last != int.MinValue) return Enumerable.Range(from[0], Math.Max(0, last - from[0] + 1)).ToList();
                }
                // A bound that is not a constant gives DefaultCount values from the start: for
                // (int i = 0; i < n; i++) gives 0 to 5.
                if (from?.Count == 1) return Enumerable.Range(from[0], DefaultCount).ToList();
            }
            // A local that is never written after its initializer takes the initializer's values.
            var single = SingleAssignment(l2, e);
            if (single != null) return EvalInt(single, ctx, depth + 1);
            // a counter: its start and the default count
            if (decl is VariableDeclaratorSyntax v2 && v2.Initializer != null && EvalInt(v2.Initializer.Value, ctx, depth + 1) is { Count: 1 } start)
                return Enumerable.Range(start[0], DefaultCount).ToList();
        }
        // A bound parameter is evaluated in the caller's bindings.
        if (s is IParameterSymbol p2 && ctx.Args.TryGetValue(p2, out var a2))
            return EvalInt(a2.Arg, a2.Ctx, depth + 1);
        // Anything else, such as a field, a property, a call or an unbound parameter, is taken as
        // 0 through DefaultCount-1.
        return Enumerable.Range(0, DefaultCount).ToList();
    }

    // ---- the forms ----
    INamedTypeSymbol Type(string ns, string name) => AllTypes().First(t => t.Name == name && t.ContainingNamespace.ToString() == ns);
    /// <summary>
    /// Takes the first method of that name, by its first declaration; Type and Method throw when
    /// the type or method is absent, which ends the run.
    /// </summary>
    SyntaxNode Method(INamedTypeSymbol t, string name) => t.GetMembers(name).OfType<IMethodSymbol>().First().DeclaringSyntaxReferences[0].GetSyntax();
    /// <summary>
    /// Throws unless the expression is a literal, so every form code, label and name read through
    /// it must be written as a literal.
    /// </summary>
    static string Lit(ExpressionSyntax e) => ((LiteralExpressionSyntax)e).Token.ValueText;
    /// <summary>
    /// Every string literal under the node, in source order.
    /// </summary>
    List<string> Strings(SyntaxNode n) => n.DescendantNodes().OfType<LiteralExpressionSyntax>().Where(l => l.IsKind(SyntaxKind.StringLiteralExpression)).Select(l => l.Token.ValueText).ToList();

    /// <summary>
    /// Reads the forms and their naming and version rules from the code, works out each form's
    /// keys, then lays the keys out as templates. Everything is read from fixed member names in
    /// Acord.PDF, so a missing member, or one written in a shape the readers do not expect, makes
    /// the run throw.
    /// </summary>
    public void Run(bool dump, string outDir)
    {
        var pdfClass = Type("Acord.PDF", "PDFClass");
        // The form codes, in the order of the PDFItem.Create calls in PDFClass.Initialize.
        var forms = Method(pdfClass, "Initialize").DescendantNodes().OfType<InvocationExpressionSyntax>()
            .Where(i => i.Expression.ToString() == "PDFItem.Create").Select(i => Lit(i.ArgumentList.Arguments[0].Expression)).ToList();

        // ---- template names (PDFTemplateHelper.Version.FileHelper.MakeFileName) and versions ----
        var prefixes = new Dictionary<string, string>();
        // Each AcordsCollectionItem.Create call maps its form code to the constant of its sixth
        // argument, which serves as the prefix; a later call for the same code replaces an earlier
        // one.
        foreach (var c in Method(Type("Acord.PDF", "AcordsCollection"), "Initialize").DescendantNodes().OfType<InvocationExpressionSyntax>()
                     .Where(i => i.Expression.ToString() == "AcordsCollectionItem.Create"))
            prefixes[Lit(c.ArgumentList.Arguments[0].Expression)] = (string)model(c).GetConstantValue(c.ArgumentList.Arguments[5].Expression).Value;
        // A form that appears as a string in any of these four lists gets a template name; any
        // other form is skipped.
        var listed = new[] { "GetStandardCommList", "GetStandardPersList", "GetAcord45List", "GetExclusionList" }
            .SelectMany(m => Strings(Method(pdfClass, m))).ToHashSet();
        var exceptional = new Dictionary<string, string>();
        // Each case label of ExceptionalName maps to the literal of the first return in its
        // section.
        foreach (var sec in Method(pdfClass, "ExceptionalName").DescendantNodes().OfType<SwitchSectionSyntax>())
        {
            var ret = Lit(sec.Statements.OfType<ReturnStatementSyntax>().First().Expression);
            foreach (var l in sec.Labels.OfType<CaseSwitchLabelSyntax>()) exceptional[Lit(l.Value)] = ret;
        }
        string Exceptional(string f) => exceptional.TryGetValue(f, out var x) ? x : f;
        string Prefix(string f) => prefixes.TryGetValue(f, out var x) ? x : "Acord";
        // AdditionalLine has a fixed name. Any other listed form is prefix + exceptional name +
        // Form, and a form whose exceptional name is 45 takes the prefix of PC45. A form X1 with
        // no entries gets the default prefix before X1Form.
        string BaseName(string f) => f == "AdditionalLine" ? "AdditionalLineForm"
            : !listed.Contains(f) ? null
            : (Exceptional(f) == "45" ? Prefix("PC45") : Prefix(f)) + Exceptional(f) + "Form";
        var version = Type("Acord.PDF", "PDFTemplateHelper").GetTypeMembers("Version")[0];
        // Maps each case label of a Version method's switch to its version numbers. Default
        // sections are not mapped, and Run then takes version 1 for those forms.
        Dictionary<string, List<int>> Versions(string method)
        {
            var r = new Dictionary<string, List<int>>();
            foreach (var sec in Method(version, method).DescendantNodes().OfType<SwitchSectionSyntax>())
            {
                var e = sec.Statements.OfType<ReturnStatementSyntax>().First().Expression;
                List<int> v = e is LiteralExpressionSyntax ? new List<int> { (int)model(e).GetConstantValue(e).Value }
                    // a method: every number it returns (CertificateHolders.GetPDFVersion)
                    : e is InvocationExpressionSyntax inv && Sym(inv) is IMethodSymbol m && m.DeclaringSyntaxReferences.Length > 0
                        ? m.DeclaringSyntaxReferences[0].GetSyntax().DescendantNodes().OfType<ReturnStatementSyntax>().Select(x => (int)model(x).GetConstantValue(x.Expression).Value).Distinct().OrderBy(x => x).ToList()
                    // the finance draft's DraftVersion: 2 for the new draft, 1 for the old (FinanceDraft.UseNewDraft)
                    : new List<int> { 1, 2 };
                foreach (var l in sec.Labels.OfType<CaseSwitchLabelSyntax>()) r[Lit(l.Value)] = v;
            }
            return r;
        }
        // Layout versions name the template folders; PDF versions name the blank folders.
        var layout = Versions("GetLayoutVersion");
        var pdfVer = Versions("GetPdfVersion");

        // ---- the numbered fields that go to the additional-lines page (AdditionalLinesHelper) ----
        var helperType = Type("Acord.PDF", "AdditionalLinesHelper");
        var helperOf = new Dictionary<string, List<(string Key, int Last)>>();
        // For each case of GetHelper, the first call in the section names a method of
        // AdditionalLinesHelper, whose T(key, last) calls give the numbered keys and the last
        // number kept on the form.
        foreach (var sec in Method(helperType, "GetHelper").DescendantNodes().OfType<SwitchSectionSyntax>())
        {
            var call = sec.DescendantNodes().OfType<InvocationExpressionSyntax>().First();
            var body = Method(helperType, call.Expression.ToString());
            foreach (var l in sec.Labels.OfType<CaseSwitchLabelSyntax>())
            {
                var f = Lit(l.Value);
                // A T call counts for a form only when every if around it holds for that form
                // code, as read by Cond on the name acshort. Cond reads == "x", .Contains("x"), !,
                // || and &&, and throws on any other test.
                helperOf[f] = body.DescendantNodes().OfType<InvocationExpressionSyntax>().Where(t => t.Expression.ToString() == "T")
                    .Where(t => t.Ancestors().OfType<IfStatementSyntax>().All(i => Cond(i.Condition, f, "acshort")))
                    .Select(t => (Lit(t.ArgumentList.Arguments[0].Expression), (int)model(t).GetConstantValue(t.ArgumentList.Arguments[1].Expression).Value)).ToList();
            }
        }
        // The line count of the additional-lines page is the constant initializer of
        // PDFItem.AdditionalLinesPerPage.
        var perPageDecl = (VariableDeclaratorSyntax)Type("Acord.PDF", "PDFItem").GetMembers("AdditionalLinesPerPage")[0].DeclaringSyntaxReferences[0].GetSyntax();
        var perPage = (int)model(perPageDecl).GetConstantValue(perPageDecl.Initializer.Value).Value;

        // ---- the keys of each form ----
        var pdfItem = Type("Acord.PDF", "PDFItem");
        var set = (MethodDeclarationSyntax)Method(pdfItem, "SetPDFValues");
        // The form branches are the else-if chain of the first if in SetPDFValues.
        var chain = set.Body.Statements.OfType<IfStatementSyntax>().First();
        // the statement after the chain merges the application-wide values into every form
        var appWide = set.Body.Statements.SkipWhile(s => s != chain).Skip(1).First();

        var templates = new Dictionary<string, List<string>>();   // "version/Name.pdt" -> keys
        // The blank PDFs as version/name.pdf, without repeats among the forms; the documents added
        // at the end are not checked for repeats.
        var blanks = new List<string>();
        foreach (var form in forms)
        {
            List<string> k;
            // With 3 lines a page, the keys would be AdditionalLine_0, AdditionalLine_1 and
            // AdditionalLine_2.
            if (form == "AdditionalLine")
                // PDFGenerator.GenerateEmptyPDF hands each page its lines as AdditionalLine_0 ... AdditionalLine_(n-1)
                k = Enumerable.Range(0, perPage).Select(i => "AdditionalLine_" + i).ToList();
            else
            {
                StatementSyntax branch = null;
                // The first if of the chain whose condition holds for the form gives the branch.
                // The conditions are read by Cond on ShortName, so an unreadable condition before
                // the form's own throws.
                for (var ifs = chain; ifs != null; ifs = ifs.Else?.Statement as IfStatementSyntax)
                    if (Cond(ifs.Condition, form, "ShortName")) { branch = ifs.Statement; break; }
                var regions = new List<SyntaxNode>();
                // A form with no branch still gets the application-wide keys, and a branch comes
                // first so that its keys lead.
                if (branch != null) regions.Add(branch);
                regions.Add(appWide);
                k = KeysOf(form, regions, new Ctx { Form = form });
                // lines past a numbered field's last number, and the overflow lines, go to the additional-lines page
                var helper = helperOf.TryGetValue(form, out var h) ? h : new();
                // AdditionalLine_ keys found in the code are dropped, since those lines are laid
                // out on the additional-lines form.
                k = k.Where(x => !x.StartsWith("AdditionalLine_") && !helper.Any(t => Overflows(x, t.Key, t.Last))).ToList();
                // and the lines up to the last number stay on the form
                foreach (var (key, last) in helper)
                {
                    // Missing numbers 0 to last are inserted right after the last key of the form
                    // key<digits>, in ascending order: with Line1 and Line3 present and last 3,
                    // Line0 and Line2 follow Line3. A key with no numbered field on the form gets
                    // none.
                    int at = k.FindLastIndex(x => x.StartsWith(key) && x.Length > key.Length && x.Substring(key.Length).All(char.IsDigit));
                    if (at < 0) continue;
                    foreach (var n in Enumerable.Range(0, last + 1).Select(i => key + i).Where(x => !k.Contains(x)).Reverse())
                        k.Insert(at + 1, n);
                }
            }
            var name = BaseName(form);
            // A form with no template name is reported and skipped, but its unresolved keys stay
            // listed.
            if (name == null) { Console.Error.WriteLine("no template name: " + form); continue; }
            // A form missing from the layout switch gets version 1. Forms with the same name and
            // version share one template, their keys merged in the order first seen.
            foreach (var v in layout.TryGetValue(form, out var lv) ? lv : new List<int> { 1 })
            {
                var file = v + "/" + name + ".pdt";
                if (!templates.TryGetValue(file, out var list)) templates[file] = list = new List<string>();
                foreach (var x in k) if (!list.Contains(x)) list.Add(x);
            }
            foreach (var v in pdfVer.TryGetValue(form, out var pv) ? pv : new List<int> { 1 })
                if (!blanks.Contains(v + "/" + name + ".pdf")) blanks.Add(v + "/" + name + ".pdf");
            if (dump)
            {
                Console.WriteLine($"== {form} ({k.Count})");
                foreach (var x in k) Console.WriteLine("   " + x);
            }
        }
        // the supplementals that open blank (PDFTemplateHelper.Documents)
        foreach (var f in Strings(Method(Type("Acord.PDF", "PDFTemplateHelper").GetTypeMembers("Documents")[0], "InitDocumentsFiles")))
            blanks.Add("1/" + f);
        // Unresolved keys go to stdout with --dump, beside the key lists, and to stderr otherwise.
        foreach (var u in Unresolved.Distinct()) (dump ? Console.Out : Console.Error).WriteLine("not placed: " + u);
        Console.Error.WriteLine($"{templates.Count} templates, {templates.Values.Sum(l => l.Count)} fields, {blanks.Count} blanks");
        if (outDir != null) Write(outDir, templates, blanks);
    }

    // SplitPDFFieldKey: the number at the key's end past the helper's last number
    static bool Overflows(string key, string baseKey, int last)
    {
        // Line7 with base Line and last 5 splits to (Line, 7) and overflows; Line5 does not, and
        // neither does a key of another name.
        var (name, number) = SplitKey(key);
        return name == baseKey && number != -1 && number > last;
    }

    // PDFItem.SplitPDFFieldKey: the longest tail of the key that parses as a number (a sign too: the
    // tail of "Name-2" is -2, and -1 stands for none) and the part before it
    static (string Name, int Number) SplitKey(string key)
    {
        // The tail grows by one character at a time and keeps the last value that parsed; the
        // first tail that fails ends the search. Line12 gives 2, then 12, then e12 fails, which
        // yields (Line, 12).
        int number = -1;
        for (int i = 1; i <= key.Length; i++)
        {
            if (!int.TryParse(key.Substring(key.Length - i), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int n))
                return number != -1 ? (key.Substring(0, key.Length - i + 1), number) : ("", -1);
            number = n;
        }
        // A key that parses as a whole, such as 123, ends here and counts as having no number.
        return ("", -1);
    }

    // ---- the files ----
    // A field template (PDFDoc.ReadPDFTemplate): the factor, then a line per field:
    //   tag x y width height fontID fontSize page fieldType name align angle lineWidth (default)
    // in points from the top left of a Letter page. Each field is a text line: its name in a caption
    // field (its default text) on the left, its value on the right, top-down, 80 lines a page; the
    // image fields (signature, logo) take three lines.
    const int Top = 36, LineHeight = 9, LinesPerPage = 80, FontSize = 70;
    void Write(string outDir, Dictionary<string, List<string>> templates, List<string> blanks)
    {
        // Every numbered folder from an earlier run is deleted first, so versions no longer made
        // do not remain; other files stay until they are overwritten.
        foreach (var d in Directory.GetDirectories(outDir).Where(d => Regex.IsMatch(Path.GetFileName(d), @"^\d+$")))
            Directory.Delete(d, true);
        // a template the same as one written before is not written again: copies.txt names it and the one kept
        var kept = new Dictionary<string, string>();
        var copies = new List<string>();
        foreach (var (file, fields) in templates)
        {
            // The first line is the factor, 1.
            var sb = new StringBuilder("1\n");
            int line = 0;
            foreach (var key in fields)
            {
                // Image keys take three lines.
                int lines = Images.Contains(key) ? 3 : 1;
                if (line % LinesPerPage + lines > LinesPerPage) line += LinesPerPage - line % LinesPerPage;
                int page = line / LinesPerPage + 1, y = Top + line % LinesPerPage * LineHeight;
                // A field name with a space in it is written in quotes.
                string name = key.Contains(' ') ? "\"" + key + "\"" : key;
                // The caption field has no name (-), takes its key as default text, and is 220
                // points wide from x 36.
                sb.Append($"T 36 {y} 220 {LineHeight} 0 {FontSize} {page} 0 - 0 0 -1 ({key})\n");
                // The value field is named by the key and runs from x 260 to 576, so the right
                // margin equals the left. Image fields get field type 4 and text fields 0, and
                // each takes its full height.
                sb.Append($"T 260 {y} 316 {LineHeight * lines} 0 {FontSize} {page} {(lines > 1 ? 4 : 0)} {name} 0 0 -1 ()\n");
                line += lines;
            }
            // Templates are compared by their whole text; a repeat is listed as file=kept and not
            // written.
            if (kept.TryGetValue(sb.ToString(), out var same)) { copies.Add(file + "=" + same); continue; }
            kept[sb.ToString()] = file;
            var path = Path.Combine(outDir, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, sb.ToString());
        }
        // copies.txt is written even when it is empty.
        File.WriteAllLines(Path.Combine(outDir, "copies.txt"), copies);
        File.WriteAllLines(Path.Combine(outDir, "blanks.txt"), blanks);
        File.WriteAllBytes(Path.Combine(outDir, "blank.pdf"), BlankPdf());
    }

    // The blank every form is printed on: one empty Letter page (the generator adds the pages its
    // fields need).
    static byte[] BlankPdf()
    {
        // The objects are numbered from 1 in this order: the catalog, the page tree, and the one
        // page, whose MediaBox of 612 by 792 points is a Letter page.
        var objects = new[]
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << >> >>",
        };
        var sb = new StringBuilder("%PDF-1.4\n");
        var offsets = new List<int>();
        // Each object's offset is taken before the object is written. The text is ASCII, so the
        // string length equals the byte offset.
        for (int i = 0; i < objects.Length; i++)
        {
            offsets.Add(sb.Length);
            sb.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
        }
        int xref = sb.Length;
        // The cross-reference table holds the free entry 0, then one 20-byte entry per object with
        // its 10-digit offset.
        sb.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
        foreach (var o in offsets) sb.Append($"{o:D10} 00000 n \n");
        // The trailer names the catalog as the root, and startxref gives the offset of the table.
        sb.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.ASCII.GetBytes(sb.ToString());
    }

    // a test of the form's code: == "x", .Contains("x"), !, ||, &&
    static bool Cond(ExpressionSyntax c, string form, string name) => c switch
    {
        ParenthesizedExpressionSyntax p => Cond(p.Expression, form, name),
        PrefixUnaryExpressionSyntax n when n.IsKind(SyntaxKind.LogicalNotExpression) => !Cond(n.Operand, form, name),
        BinaryExpressionSyntax b when b.IsKind(SyntaxKind.LogicalOrExpression) => Cond(b.Left, form, name) || Cond(b.Right, form, name),
        BinaryExpressionSyntax b when b.IsKind(SyntaxKind.LogicalAndExpression) => Cond(b.Left, form, name) && Cond(b.Right, form, name),
        BinaryExpressionSyntax b when b.IsKind(SyntaxKind.EqualsExpression) && b.Left.ToString() == name => form == Lit(b.Right),
        InvocationExpressionSyntax i when i.Expression.ToString() == name + ".Contains" => form.Contains(Lit(i.ArgumentList.Arguments[0].Expression)),
        _ => throw new Exception("condition " + c)
    };
}
