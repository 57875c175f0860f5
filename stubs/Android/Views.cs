// Stand-in for Android views and widgets: a tree of views that renderers create or inflate from
// the app's layouts; the device stand-in reads texts and clicks buttons in it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    public class View
    {
        public View(Context context) { Context = context; }

        public Context Context { get; }
        public Resources Resources => Context.Resources;
        /// <summary>
        /// Unset ids are 0 here; Android's default is View.NO_ID, which is -1.
        /// </summary>
        public int Id { get; set; }
        public float ScaleY { get; set; } = 1;
        internal List<View> Children { get; } = new List<View>();

        // Nothing here is drawn, so padding changes nothing the phone shows.
        public void SetPadding(int left, int top, int right, int bottom)
        {
        }

        // Android's views are Java objects that renderers dispose; nothing here holds native state.
        protected virtual void Dispose(bool disposing)
        {
        }

        public T FindViewById<T>(int id) where T : View
        {
            return Descendants().OfType<T>().FirstOrDefault(v => v.Id == id);
        }

        internal IEnumerable<View> Descendants()
        {
            yield return this;
            foreach (var child in Children)
                foreach (var view in child.Descendants())
                    yield return view;
        }
    }

    public class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context) { }

        /// <summary>
        /// Android throws when the child already has a parent; here a view can be added twice.
        /// </summary>
        public void AddView(View child) { Children.Add(child); }
    }

    public class LayoutInflater
    {
        readonly Context context;
        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) { return new LayoutInflater(context); }

        // Reads Resources/layout/<name>.xml of the app, the name found in the app's Resource
        // class (named by its ResourceDesigner attribute), as aapt would have compiled it.
        public View Inflate(int resource, ViewGroup root)
        {
            string name = ResourceName("Layout", resource);
            var file = Path.Combine(context.AppFolder, "Resources", "layout", name + ".xml");
            var view = Create(XDocument.Load(file).Root);
            root?.AddView(view);
            // When a root is given, Android returns the root, not the inflated view; this returns
            // the inflated view either way.
            return view;
        }

        View Create(XElement element)
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            string tag = element.Name.LocalName;
            View view;
            // Tags are matched by their ending and all others become a ViewGroup; Android builds
            // the class the tag names.
            if (tag.EndsWith("Button"))
                view = new Widget.Button(context);
            else if (tag.EndsWith("TextView"))
                view = new Widget.TextView(context);
            else
                view = new ViewGroup(context);
            string id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = ResourceId("Id", id.Substring(id.IndexOf('/') + 1));
            if (view is Widget.TextView text)
                text.Text = (string)element.Attribute(android + "text");
            foreach (var child in element.Elements())
                view.Children.Add(Create(child));
            return view;
        }

        static Type ResourceClass(string kind)
        {
            var app = Android.App.Application.Context.AppAssembly;
            var designer = app.GetCustomAttribute<Runtime.ResourceDesignerAttribute>();
            return app.GetType(designer.FullName + "+" + kind, true);
        }

        static string ResourceName(string kind, int value)
        {
            return ResourceClass(kind).GetFields().First(f => (int)f.GetValue(null) == value).Name;
        }

        static int ResourceId(string kind, string name)
        {
            return (int)ResourceClass(kind).GetField(name).GetValue(null);
        }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        public string Text { get; set; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }

        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
    }
}

namespace Java.Util
{
    public class Locale
    {
        readonly string name;
        Locale(string name) { this.name = name; }

        // The device language comes from LANG (as de_DE.UTF-8), en_US when it is unset.
        public static Locale Default
        {
            get
            {
                string lang = Environment.GetEnvironmentVariable("LANG");
                if (string.IsNullOrEmpty(lang) || lang == "C" || lang == "POSIX")
                    lang = "en_US";
                return new Locale(lang.Split('.', '@')[0]);
            }
        }

        public override string ToString() { return name; }
    }
}
