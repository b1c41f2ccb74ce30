// Stand-in for Android.Content.ContentResolver and ContentProviderOperation: batch inserts written to the console.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
    public class ContentResolver
    {
        /// <summary>
        /// This only prints the operations, back references included as placeholders, and returns
        /// nothing; Android's ApplyBatch applies them to the provider and returns their results.
        /// </summary>
        public void ApplyBatch(string authority, IList<ContentProviderOperation> operations)
        {
            Console.WriteLine($"content {authority}: " + string.Join("; ", operations));
        }
    }

    public class ContentProviderOperation
    {
        readonly string text;

        ContentProviderOperation(string text)
        {
            this.text = text;
        }

        public static Builder NewInsert(Android.Net.Uri uri) => new Builder(uri);

        public override string ToString() => text;

        public class Builder
        {
            readonly Android.Net.Uri uri;
            readonly List<string> values = new List<string>();

            internal Builder(Android.Net.Uri uri)
            {
                this.uri = uri;
            }

            public Builder WithValue(string key, object value)
            {
                values.Add($"{key}={value}");
                return this;
            }

            public Builder WithValueBackReference(string key, int previousResult)
            {
                values.Add($"{key}=<result {previousResult}>");
                return this;
            }

            public ContentProviderOperation Build() => new ContentProviderOperation($"insert {uri} {{{string.Join(", ", values)}}}");
        }
    }
}
