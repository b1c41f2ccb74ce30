// Stand-in for Android.Content.Intent: action, package, type, component and extras, shown as one line.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
    public class Intent
    {
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraStream = "android.intent.extra.STREAM";

        string action, package, type, component;
        readonly List<KeyValuePair<string, object>> extras = new List<KeyValuePair<string, object>>();

        public Intent(string action)
        {
            this.action = action;
        }

        /// <summary>
        /// The context is ignored and the component is just the type's full name, whereas Android
        /// builds a ComponentName from the context's package and the class.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            component = type.FullName;
        }

        internal string Component => component;

        public Intent PutExtra(string name, object value)
        {
            extras.Add(new KeyValuePair<string, object>(name, value));
            return this;
        }

        public Intent SetAction(string action)
        {
            this.action = action;
            return this;
        }

        public Intent SetType(string type)
        {
            this.type = type;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            package = packageName;
            return this;
        }

        public override string ToString()
        {
            return $"action={action} package={package} type={type} component={component} extras={{"
                + string.Join(", ", extras.Select(e => $"{e.Key}={e.Value}".Replace("\n", "\\n"))) + "}";
        }
    }
}
