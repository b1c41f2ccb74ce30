// Stand-in for the device's launcher: starts the activity marked MainLauncher in the app's assemblies.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace Android.App
{
    public static class ActivityLauncher
    {
        public static Activity Start()
        {
            var type = AppAssemblies().SelectMany(a => a.GetTypes())
                .First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (Activity)Activator.CreateInstance(type);
            // Only OnCreate runs here, whereas on a device OnStart and OnResume follow it.
            activity.PerformCreate(null);
            return activity;
        }

        public static void Stop(Activity activity) => activity.PerformStop();

        public static void Input(Activity activity, string line) => activity.OnInput(line);

        // An app assembly is one built against Mono.Android, found beside the host's own files.
        static Assembly[] AppAssemblies()
        {
            return Directory.GetFiles(AppContext.BaseDirectory, "*.dll").Where(ReferencesMonoAndroid)
                .Select(f => Assembly.Load(AssemblyName.GetAssemblyName(f))).ToArray();
        }

        static bool ReferencesMonoAndroid(string path)
        {
            using (var pe = new PEReader(File.OpenRead(path)))
            {
                if (!pe.HasMetadata)
                    return false;
                var md = pe.GetMetadataReader();
                return md.AssemblyReferences.Any(h => md.GetString(md.GetAssemblyReference(h).Name) == "Mono.Android");
            }
        }
    }
}
