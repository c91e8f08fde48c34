/*
 * Empty Activity subclass that the tests expect "Tests\MainTestCase.xaml" to produce.
 */
using System.Activities;

namespace WelmeRa.Tests
{
    public class MainTestCase : Activity
    {
    }
}
