using System;
using UiPath;

namespace WelmeRa.Example
{
    /// <summary>
    /// Does the host's part: maps each path given on the command line and prints what came back.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + " -> " + (activity == null ? "not found" : activity.GetType().FullName));
            }
        }
    }
}
