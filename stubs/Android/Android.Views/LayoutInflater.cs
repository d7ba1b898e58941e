// Stands in for Android.Views.LayoutInflater of the Android host (Mono.Android). It builds a view
// tree from a layout file of the project's resources: an element names a stand-in widget by its
// short Android name (TextView, LinearLayout ...), a library or project view by its full name
// (androidx.recyclerview.widget.RecyclerView, BELDEREN.Common.Droid.Widgets.BottomMenuBar; the
// case of the namespace does not matter), <merge> adds its children to the parent and <include>
// inflates another layout in place. Each view is made with its (Context, IAttributeSet)
// constructor; the attributes honoured are android:id, android:text, android:hint,
// android:visibility, android:layout_width and android:layout_height.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type>();

        LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        /// <summary>
        /// Builds the layout; with a root, the top view gets the root's layout params and, when
        /// attachToRoot, is added to it and the root is returned.
        /// </summary>
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var (type, name) = ResourceTable.NameOf(resource);
            if (type != "layout")
                throw new Resources.NotFoundException($"Resource ID #0x{resource:x} is a {type}, not a layout");
            return Inflate(name, ResourceTable.Xml("layout", name).Root, root, attachToRoot);
        }

        View Inflate(string layout, XElement element, ViewGroup root, bool attachToRoot)
        {
            if (element.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot)
                    throw new InflateException($"<merge /> in layout {layout} can be used only with a valid ViewGroup root and attachToRoot=true");
                AddChildren(layout, element, root);
                return root;
            }
            var attrs = new LayoutAttributeSet(element);
            var view = CreateView(layout, element, attrs);
            if (root != null)
            {
                if (attachToRoot)
                    root.AddView(view, root.GenerateLayoutParams(attrs));
                else
                    view.LayoutParameters = root.GenerateLayoutParams(attrs);
            }
            return attachToRoot && root != null ? root : view;
        }

        void AddChildren(string layout, XElement element, ViewGroup parent)
        {
            foreach (var child in element.Elements())
            {
                var tag = child.Name.LocalName;
                if (tag == "include")
                {
                    var included = (string)child.Attribute("layout");
                    var name = included.Substring(included.IndexOf('/') + 1);
                    var count = parent.ChildCount;
                    Inflate(name, ResourceTable.Xml("layout", name).Root, parent, true);
                    var id = new LayoutAttributeSet(child).Android("id");
                    if (id != null && parent.ChildCount == count + 1)
                        parent.GetChildAt(count).Id = ResourceTable.ViewIdOf(id);
                }
                else if (tag != "requestFocus" && tag != "tag")
                {
                    var attrs = new LayoutAttributeSet(child);
                    var view = CreateView(layout, child, attrs);
                    parent.AddView(view, parent.GenerateLayoutParams(attrs));
                }
            }
        }

        View CreateView(string layout, XElement element, LayoutAttributeSet attrs)
        {
            var tag = element.Name.LocalName == "view" ? (string)element.Attribute("class") : element.Name.LocalName;
            var type = ViewType(tag) ?? throw new InflateException($"Layout {layout}, line {((IXmlLineInfo)element).LineNumber}: no view class {tag}");
            View view;
            try
            {
                var constructor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Context), typeof(IAttributeSet) }, null);
                view = constructor != null
                    ? (View)constructor.Invoke(new object[] { Context, attrs })
                    : (View)Activator.CreateInstance(type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { Context }, null);
            }
            catch (TargetInvocationException e)
            {
                throw new InflateException($"Layout {layout}, line {((IXmlLineInfo)element).LineNumber}: error inflating class {tag}", e.InnerException);
            }
            var id = attrs.Android("id");
            if (view.Id == View.NoId && id != null)
                view.Id = ResourceTable.ViewIdOf(id);
            if (view is ViewGroup group)
                AddChildren(layout, element, group);
            return view;
        }

        /// <summary>The view class of a layout element: a short Android widget name or a full class name.</summary>
        static Type ViewType(string tag)
        {
            lock (viewTypes)
            {
                if (viewTypes.TryGetValue(tag, out var known))
                    return known;
                var candidates = tag.Contains('.') ? new[] { tag } : new[] { "Android.Widget." + tag, "Android.Views." + tag };
                var type = AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => !a.IsDynamic)
                    .SelectMany(a => candidates.Select(c => a.GetType(c, false, true)))
                    .FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t));
                if (type != null)
                    viewTypes[tag] = type;
                return type;
            }
        }
    }

    /// <summary>The attributes of one layout element, as the inflater hands them to a view's constructor.</summary>
    internal sealed class LayoutAttributeSet : Java.Lang.Object, IAttributeSet
    {
        readonly XElement element;

        internal LayoutAttributeSet(XElement element)
        {
            this.element = element;
        }

        /// <summary>The value of an android: attribute, or null.</summary>
        internal string Android(string name) => (string)element.Attribute(XName.Get(name, ResourceTable.AndroidNamespace));

        /// <summary>The text of an android: attribute, with a "@string/..." reference read.</summary>
        internal string AndroidText(string name)
        {
            var value = Android(name);
            return value != null && value.StartsWith("@") ? ResourceTable.Resolve(value) : value;
        }
    }

    [Register("android/view/InflateException", DoNotGenerateAcw = true)]
    public class InflateException : Exception
    {
        public InflateException(string message)
            : base(message)
        {
        }

        public InflateException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
