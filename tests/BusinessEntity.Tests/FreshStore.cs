using System;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

// The tests share one store and count its rows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BusinessEntity.Tests
{
    internal static class FreshStore
    {
        /// <summary>
        /// Points the store at a new file before the first test, so no leftover rows decide a result.
        /// </summary>
        [ModuleInitializer]
        internal static void Use()
        {
            Environment.SetEnvironmentVariable("OA_DATABASE", NewFile());
        }

        /// <summary>
        /// The path of a store file that does not exist yet.
        /// </summary>
        internal static string NewFile()
        {
            return Path.Combine(Path.GetTempPath(), "OA-test-" + Guid.NewGuid().ToString("N") + ".db");
        }
    }
}
