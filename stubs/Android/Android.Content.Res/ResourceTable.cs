// Stands in for the compiled resource table (resources.arsc) that the Android build packs into an
// app. Here each Droid assembly embeds its Resources/ folder (layout/*.xml, values/*.xml,
// drawable/*.xml ...) and names its Resource designer class with [ResourceDesigner]. An int id is
// turned into its type and name through the designers of the loaded assemblies, and the named
// resource is read from whichever loaded assembly embeds it, so designers that give one name the
// same value agree on it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.Res
{
    internal static class ResourceTable
    {
        internal const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

        static readonly object gate = new object();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static readonly Dictionary<int, (string Type, string Name)> names = new Dictionary<int, (string, string)>();
        static readonly Dictionary<(string Type, string Name), int> ids = new Dictionary<(string, string), int>();
        static readonly Dictionary<(string Type, string Name), XElement> values = new Dictionary<(string, string), XElement>();
        static readonly Dictionary<(string Type, string Name), (Assembly Assembly, string Resource)> files = new Dictionary<(string, string), (Assembly, string)>();
        static int nextGeneratedId = 0x7fff0000;
        static bool referencesLoaded;

        /// <summary>The designer's nested class names and the resource types they hold.</summary>
        static readonly Dictionary<string, string> designerTypes = new Dictionary<string, string>
        {
            ["Animation"] = "anim", ["Animator"] = "animator", ["Array"] = "array", ["Attribute"] = "attr",
            ["Boolean"] = "bool", ["Color"] = "color", ["Dimension"] = "dimen", ["Drawable"] = "drawable",
            ["Font"] = "font", ["Id"] = "id", ["Integer"] = "integer", ["Interpolator"] = "interpolator",
            ["Layout"] = "layout", ["Menu"] = "menu", ["Mipmap"] = "mipmap", ["Plurals"] = "plurals",
            ["Raw"] = "raw", ["String"] = "string", ["Style"] = "style", ["Styleable"] = "styleable", ["Xml"] = "xml",
        };

        /// <summary>The type and name of a resource id, as the designers give them.</summary>
        internal static (string Type, string Name) NameOf(int id)
        {
            lock (gate)
            {
                if (TryFind(() => names.TryGetValue(id, out var found) ? found : default, out var result))
                    return result;
            }
            throw new Resources.NotFoundException($"Resource ID #0x{id:x}");
        }

        /// <summary>The id of a named resource, or 0 when no designer names it (as GetIdentifier answers).</summary>
        internal static int IdOf(string type, string name)
        {
            lock (gate)
            {
                TryFind(() => ids.TryGetValue((type, name), out var found) ? found : 0, out var id);
                return id;
            }
        }

        /// <summary>
        /// The id of an "@+id/name" or "@id/name" of a layout: the designers' value, or a fresh one
        /// when no designer names it (aapt would have made one).
        /// </summary>
        internal static int ViewIdOf(string reference)
        {
            var name = reference.Substring(reference.IndexOf('/') + 1);
            lock (gate)
            {
                if (TryFind(() => ids.TryGetValue(("id", name), out var found) ? found : 0, out var id))
                    return id;
                id = nextGeneratedId++;
                ids[("id", name)] = id;
                names[id] = ("id", name);
                return id;
            }
        }

        /// <summary>The element of a value resource (values/*.xml), such as a string or a colour.</summary>
        internal static XElement Value(string type, string name)
        {
            lock (gate)
            {
                if (TryFind(() => values.TryGetValue((type, name), out var found) ? found : null, out var element))
                    return element;
            }
            throw new Resources.NotFoundException($"{type}/{name}");
        }

        /// <summary>True when an assembly embeds the file resource (layout, drawable ...) of that name.</summary>
        internal static bool HasFile(string type, string name)
        {
            lock (gate)
            {
                return TryFind(() => files.TryGetValue((type, name), out var found) ? found.Resource : null, out _);
            }
        }

        /// <summary>The XML of a file resource such as a layout.</summary>
        internal static XDocument Xml(string type, string name)
        {
            (Assembly Assembly, string Resource) file;
            lock (gate)
            {
                if (!TryFind(() => files.TryGetValue((type, name), out var found) ? found : default, out file))
                    throw new Resources.NotFoundException($"{type}/{name}");
            }
            using var stream = file.Assembly.GetManifestResourceStream(file.Resource);
            return XDocument.Load(stream, LoadOptions.SetLineInfo);
        }

        /// <summary>
        /// A value's text with "@type/name" references followed, as aapt resolves them.
        /// </summary>
        internal static string Resolve(string text)
        {
            for (var depth = 0; text != null && text.StartsWith("@") && depth < 10; depth++)
            {
                var slash = text.IndexOf('/');
                var type = text.Substring(1, slash - 1);
                var name = text.Substring(slash + 1);
                if (type == "android:color")
                    return AndroidColor(name);
                text = Value(type.Replace("+", string.Empty), name).Value;
            }
            return text;
        }

        /// <summary>A colour value ("#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB" or a reference) as ARGB.</summary>
        internal static int ParseColor(string text)
        {
            text = Resolve(text.Trim());
            var hex = text.TrimStart('#');
            if (hex.Length == 3 || hex.Length == 4)
                hex = string.Concat(hex.Select(c => new string(c, 2)));
            var value = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            if (hex.Length == 6)
                value |= 0xff000000;
            return unchecked((int)value);
        }

        /// <summary>A dimension ("16dp", "14sp", "2px", a reference) in pixels; the stand-in screen has density 1.</summary>
        internal static float ParseDimension(string text)
        {
            text = Resolve(text.Trim());
            var number = new string(text.TakeWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray());
            return float.Parse(number, CultureInfo.InvariantCulture) * Resources.Density;
        }

        static string AndroidColor(string name) => name switch
        {
            "white" => "#ffffffff",
            "black" => "#ff000000",
            _ => "#00000000",
        };

        /// <summary>
        /// Runs a lookup; on a miss scans the assemblies loaded since, then those they reference,
        /// and tries again.
        /// </summary>
        static bool TryFind<T>(Func<T> lookup, out T result)
        {
            result = lookup();
            if (!IsEmpty(result))
                return true;
            if (ScanLoaded())
            {
                result = lookup();
                if (!IsEmpty(result))
                    return true;
            }
            if (!referencesLoaded)
            {
                referencesLoaded = true;
                LoadReferences();
                if (ScanLoaded())
                {
                    result = lookup();
                    return !IsEmpty(result);
                }
            }
            return false;
        }

        static bool IsEmpty<T>(T value) => EqualityComparer<T>.Default.Equals(value, default);

        static void LoadReferences()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToList())
            {
                foreach (var reference in assembly.GetReferencedAssemblies())
                {
                    try
                    {
                        Assembly.Load(reference);
                    }
                    catch (Exception)
                    {
                        // A reference that cannot be loaded holds no resources of the app.
                    }
                }
            }
        }

        static bool ScanLoaded()
        {
            var found = false;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || !scanned.Add(assembly))
                    continue;
                referencesLoaded = false;
                foreach (var designer in assembly.GetCustomAttributes<ResourceDesignerAttribute>())
                {
                    found |= ReadDesigner(assembly.GetType(designer.FullName));
                }
                foreach (var resource in assembly.GetManifestResourceNames())
                {
                    found |= ReadFile(assembly, resource);
                }
            }
            return found;
        }

        static bool ReadDesigner(Type designer)
        {
            if (designer == null)
                return false;
            foreach (var nested in designer.GetNestedTypes())
            {
                var type = designerTypes.TryGetValue(nested.Name, out var known) ? known : nested.Name.ToLowerInvariant();
                foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    var id = (int)field.GetValue(null);
                    names.TryAdd(id, (type, field.Name));
                    ids.TryAdd((type, field.Name), id);
                }
            }
            return true;
        }

        /// <summary>
        /// Reads "Root.Namespace.Resources.folder.file.ext": values files into the value table, any
        /// other folder (layout, drawable, mipmap ...) as a file resource named after the file.
        /// </summary>
        static bool ReadFile(Assembly assembly, string resource)
        {
            var start = resource.IndexOf(".Resources.", StringComparison.Ordinal);
            if (start < 0)
                return false;
            var rest = resource.Substring(start + ".Resources.".Length);
            var dot = rest.IndexOf('.');
            var extension = rest.LastIndexOf('.');
            if (dot < 0 || extension <= dot)
                return false;
            var folder = rest.Substring(0, dot);
            var name = rest.Substring(dot + 1, extension - dot - 1);
            if (folder != "values")
            {
                // A qualified folder (drawable_v24, values_es ...) serves only when no plain one does.
                var type = folder.Split('_', '-')[0];
                if (type == "values")
                    return false;
                if (type == folder || !files.ContainsKey((type, name)))
                    files[(type, name)] = (assembly, resource);
                return true;
            }
            using var stream = assembly.GetManifestResourceStream(resource);
            foreach (var element in XDocument.Load(stream).Root.Elements())
            {
                var type = element.Name.LocalName switch
                {
                    "string-array" or "integer-array" => "array",
                    "item" => (string)element.Attribute("type") ?? "item",
                    "declare-styleable" => "styleable",
                    var other => other,
                };
                values.TryAdd((type, (string)element.Attribute("name")), element);
            }
            return true;
        }
    }
}
