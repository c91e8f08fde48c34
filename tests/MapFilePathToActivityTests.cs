/*
 * Tests the path-to-activity lookup from outside, as a host would call it. Unlisted paths must
 * give null. Listed paths must give a fresh instance of the expected activity type on every call.
 */
using UiPath;
using Xunit;

namespace WelmeRa.Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void UnlistedPathGivesNull()
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Unknown.xaml"));
            // Differs from the listed "Main.xaml" only in letter case, so the lookup is expected
            // to match case exactly.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
            // Uses a forward slash where listed entries use a backslash, so separators are
            // expected to match exactly as well.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("ACME/ACME_login.xaml"));
        }

        [Fact]
        public void ListedPathGivesNewInstanceOfItsActivity()
        {
            // Each entry pairs a relative path, written with backslashes, with the full type name
            // the lookup should produce for it.
            string[][] entries =
            {
                new[] { "Main.xaml", "WelmeRa.Main" },
                new[] { "ACME\\ACME_Access WorkItems.xaml", "WelmeRa.ACME.ACME_Access_WorkItems" },
                new[] { "Framework\\Process.xaml", "WelmeRa.Framework.Process" },
                new[] { "Tests\\MainTestCase.xaml", "WelmeRa.Tests.MainTestCase" },
            };
            foreach (string[] entry in entries)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(entry[0]);
                Assert.Equal(entry[1], activity.GetType().FullName);
                // A second lookup of the same path must return a different object, so no instance
                // is cached or shared between calls.
                Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(entry[0]));
            }
        }
    }
}
