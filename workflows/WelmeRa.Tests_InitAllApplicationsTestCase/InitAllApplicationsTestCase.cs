/*
 * Declares an Activity subclass whose body holds no members at all.
 */
using System.Activities;

namespace WelmeRa.Tests
{
    public class InitAllApplicationsTestCase : Activity
    {
    }
}
